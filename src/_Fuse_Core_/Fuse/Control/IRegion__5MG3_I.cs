/*
 * Declares the region contract with five inputs and three outputs, "IRegion (5->3)". Like the
 * other region interfaces, it pairs an InvokeRegion that threads a TState value with a HasChanged
 * flag.
 */
namespace _Fuse_Core_.Fuse.Control
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=411202u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CFG1PEsgZaRLpNHQChJV7d", Name="IRegion (5->3)")]
    [NameAttribute("IRegion (5->3)")]
    public interface IRegion__5MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> : IVLObject
    {
        /// <summary>
        /// Takes five inputs and gives back three outputs plus the next state. State_Out has the
        /// same type as State_In, so it can be passed back in on the following call.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="I6Aq3lz7XamL4xizaaaoq0", Name="InvokeRegion")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__5MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> InvokeRegion(
                    TState State_In, 
                    TIn1 Input1_In, 
                    TIn2 Input2_In, 
                    TIn3 Input3_In, 
                    TIn4 Input4_In, 
                    TIn5 Input5_In, 
                    out TState State_Out, 
                    out TOut1 Output1_Out, 
                    out TOut2 Output2_Out, 
                    out TOut3 Output3_Out);
        
        /// <summary>
        /// The flag comes back through Output_Out alongside the returned interface value.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Jiki2zjxC3eP5iqMaxuCvU", Name="HasChanged")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__5MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> HasChanged(
                    out bool Output_Out);
    }
}
