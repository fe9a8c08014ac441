/*
 * Declares the region variant with four inputs and four outputs, "IRegion (4->4)". It has the same
 * state threading and change flag as the other region interfaces. It is declared partial, so its
 * members can be spread over more than one declaration.
 */
namespace _Fuse_Core_.Fuse.Control
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=412474u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="UmeND6oUEu4OktWkURFUnJ", Name="IRegion (4->4)")]
    [NameAttribute("IRegion (4->4)")]
    public partial interface IRegion__4MG4_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> : IVLObject
    {
        /// <summary>
        /// Takes the current state and four inputs, and hands back the next state plus four
        /// outputs. Each output has its own type parameter, so no output has to share a type with
        /// any input.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="OWaAIk5toEKLWhvonsqqST", Name="InvokeRegion")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__4MG4_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> InvokeRegion(
                    TState State_In, 
                    TIn1 Input1_In, 
                    TIn2 Input2_In, 
                    TIn3 Input3_In, 
                    TIn4 Input4_In, 
                    out TState State_Out, 
                    out TOut1 Output1_Out, 
                    out TOut2 Output2_Out, 
                    out TOut3 Output3_Out, 
                    out TOut4 Output4_Out);
        
        /// <summary>
        /// Returns the flag in Output_Out, and the call itself returns the interface type, the same
        /// shape as InvokeRegion's return.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KGlDepVPXE6QQpAQ7bD6WL", Name="HasChanged")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__4MG4_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> HasChanged(
                    out bool Output_Out);
    }
}
