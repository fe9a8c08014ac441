/*
 * Declares the region contract with five inputs and a single output, "IRegion (5->1)". State is
 * passed in and out on each invocation, and a separate change flag is available.
 */
namespace _Fuse_Core_.Fuse.Control
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=410464u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="SIJDXDvcWxiP3bxBibeDjF", Name="IRegion (5->1)")]
    [NameAttribute("IRegion (5->1)")]
    public interface IRegion__5MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> : IVLObject
    {
        /// <summary>
        /// Unlike the multi-output variants, the single result comes out as Output_Graph_Out of
        /// type TOut, next to the next state in State_Out.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="VtZCwlQ04beM41lzV5mDM9", Name="InvokeRegion")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__5MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> InvokeRegion(
                    TState State_In, 
                    TIn1 Input1_In, 
                    TIn2 Input2_In, 
                    TIn3 Input3_In, 
                    TIn4 Input4_In, 
                    TIn5 Input5_In, 
                    out TState State_Out, 
                    out TOut Output_Graph_Out);
        
        /// <summary>
        /// Returns a bool in Output_Out, and the interface sets no link between this flag and calls
        /// to InvokeRegion.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="HLv6x2DbH3CLGg9f3CvcxJ", Name="HasChanged")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__5MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> HasChanged(
                    out bool Output_Out);
    }
}
