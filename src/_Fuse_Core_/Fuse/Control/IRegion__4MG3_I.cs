/*
 * Declares a region contract with a state value, four inputs and three outputs, matching its
 * element name "IRegion (4->3)".
 */
namespace _Fuse_Core_.Fuse.Control
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=412150u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="OTQlmkJyQOoLnPPBjxCBVV", Name="IRegion (4->3)")]
    [NameAttribute("IRegion (4->3)")]
    public interface IRegion__4MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> : IVLObject
    {
        /// <summary>
        /// State_In and State_Out share the type TState, so a caller can pass the state returned by
        /// one invocation into the next, while the four inputs map to three separately typed
        /// outputs.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CW9FsNWjXLXPGggREOvUUR", Name="InvokeRegion")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__4MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> InvokeRegion(
                    TState State_In, 
                    TIn1 Input1_In, 
                    TIn2 Input2_In, 
                    TIn3 Input3_In, 
                    TIn4 Input4_In, 
                    out TState State_Out, 
                    out TOut1 Output1_Out, 
                    out TOut2 Output2_Out, 
                    out TOut3 Output3_Out);
        
        /// <summary>
        /// Reports a single flag through Output_Out, and the interface leaves it to the
        /// implementation what counts as a change.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="SEaXNxnRgFFLLg0VcbZpc0", Name="HasChanged")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Control.IRegion__4MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> HasChanged(
                    out bool Output_Out);
    }
}
