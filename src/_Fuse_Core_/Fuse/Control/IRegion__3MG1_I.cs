/*
 * Declares a region contract of three inputs and one output, each with its own type parameter. A
 * TState comes in and goes out on every InvokeRegion call.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=409914U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="C31hwqUyzriPexzPk4X99m", Name="IRegion (3->1)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (3->1)")]
    public interface IRegion__3MG1_I<TState,TIn1,TIn2,TIn3,TOut> : VL.Core.IVLObject {
        
        /// <summary>
        /// Inputs come first, in order 1 to 3, followed by the out parameters: the new state, then
        /// the output graph.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="HE7fvkv1YQBO2o3pgrppOk", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__3MG1_I<TState,TIn1,TIn2,TIn3,TOut> InvokeRegion(TState State_In, TIn1 Input1_In, TIn2 Input2_In, TIn3 Input3_In, out TState State_Out, out TOut Output_Graph_Out);

        /// <summary>
        /// HasChanged takes nothing and gives a single bool.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="C7Sgs1tB8uNQcJ4CxfoQQr", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__3MG1_I<TState,TIn1,TIn2,TIn3,TOut> HasChanged(out bool Output_Out);
    }
}
