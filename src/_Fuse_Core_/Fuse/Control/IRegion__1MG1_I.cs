/*
 * Declares a region contract that maps one input graph and a state to one output graph and a new
 * state. HasChanged exposes a bool flag, and both methods return the region for chaining.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=409441U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="QEWPuJfn1DpQc1eZa6KxLA", Name="IRegion (1->1)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (1->1)")]
    public interface IRegion__1MG1_I<TState,TIn,TOut> : VL.Core.IVLObject {
        
        /// <summary>
        /// State_In and State_Out share the type TState, so the state from one call can be passed
        /// as State_In to the next.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="B7IcbBRZ9vCO3GIBFE4Izy", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__1MG1_I<TState,TIn,TOut> InvokeRegion(TState State_In, TIn Input_Graph_In, out TState State_Out, out TOut Output_Graph_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="OZQSc3JoMsHQWjLINSywcf", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__1MG1_I<TState,TIn,TOut> HasChanged(out bool Output_Out);
    }
}
