/*
 * Declares a region contract of four inputs and one output beside the state, with each input typed
 * by its own parameter, TIn1 to TIn4. HasChanged reports a single bool.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=410084U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="NSWNJk92HcKP1OKjN0PUEh", Name="IRegion (4->1)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (4->1)")]
    public interface IRegion__4MG1_I<TState,TIn1,TIn2,TIn3,TIn4,TOut> : VL.Core.IVLObject {
        
        /// <summary>
        /// The out parameters follow all four inputs: the new TState first, then the TOut graph.
        /// The region itself is returned for chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KNnaSk6wAVLPnwdtNArBWx", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__4MG1_I<TState,TIn1,TIn2,TIn3,TIn4,TOut> InvokeRegion(TState State_In, TIn1 Input1_In, TIn2 Input2_In, TIn3 Input3_In, TIn4 Input4_In, out TState State_Out, out TOut Output_Graph_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Aw65OaeJNb4PdgzMoLYVzJ", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__4MG1_I<TState,TIn1,TIn2,TIn3,TIn4,TOut> HasChanged(out bool Output_Out);
    }
}
