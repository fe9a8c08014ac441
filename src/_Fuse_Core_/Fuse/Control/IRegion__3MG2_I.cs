/*
 * Declares a region contract with three inputs and two outputs beside the state. InvokeRegion
 * takes TIn1, TIn2 and TIn3 in and gives TState, TOut1 and TOut2 out. HasChanged gives a bool
 * through an out parameter.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=410856U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CyVzQP6TNWQNKvfuO7clPO", Name="IRegion (3->2)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (3->2)")]
    public interface IRegion__3MG2_I<TState,TIn1,TIn2,TIn3,TOut1,TOut2> : VL.Core.IVLObject {
        
        /// <summary>
        /// State_In and State_Out share TState, so one call's resulting state can feed the next
        /// call. All results leave through out parameters, and the return value is the region
        /// itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="VDDGHcphCWpMPxAIcd5MGn", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__3MG2_I<TState,TIn1,TIn2,TIn3,TOut1,TOut2> InvokeRegion(TState State_In, TIn1 Input1_In, TIn2 Input2_In, TIn3 Input3_In, out TState State_Out, out TOut1 Output1_Out, out TOut2 Output2_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="BFpVrQmA29RPlveJ23wBcS", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__3MG2_I<TState,TIn1,TIn2,TIn3,TOut1,TOut2> HasChanged(out bool Output_Out);
    }
}
