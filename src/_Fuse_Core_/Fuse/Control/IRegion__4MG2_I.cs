/*
 * Declares the widest region contract shown, with four inputs and two outputs beside the state,
 * seven type parameters in all. InvokeRegion carries the state through, and HasChanged reports a
 * bool.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=410278U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KFwlToSFVDDPLpI7qbUAIx", Name="IRegion (4->2)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (4->2)")]
    public interface IRegion__4MG2_I<TState,TIn1,TIn2,TIn3,TIn4,TOut1,TOut2> : VL.Core.IVLObject {
        
        /// <summary>
        /// Arguments run State_In, Input1 to Input4, then State_Out, Output1 and Output2. The
        /// return value is the region, not an output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CSkYlVDwH9SQVg5ITmUb98", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__4MG2_I<TState,TIn1,TIn2,TIn3,TIn4,TOut1,TOut2> InvokeRegion(TState State_In, TIn1 Input1_In, TIn2 Input2_In, TIn3 Input3_In, TIn4 Input4_In, out TState State_Out, out TOut1 Output1_Out, out TOut2 Output2_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="J2PY6pk11arQNdnETYZrSF", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__4MG2_I<TState,TIn1,TIn2,TIn3,TIn4,TOut1,TOut2> HasChanged(out bool Output_Out);
    }
}
