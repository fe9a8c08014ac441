/*
 * Declares a region contract that takes a state and two inputs of independent types TIn1 and TIn2.
 * It gives back a new state and one output of type TOut, and HasChanged reports a bool.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=409589U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="N9lzFVwaRPYODfqOdpnkOR", Name="IRegion (2->1)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (2->1)")]
    public interface IRegion__2MG1_I<TState,TIn1,TIn2,TOut> : VL.Core.IVLObject {
        
        /// <summary>
        /// This matches the name (2-&gt;1): two inputs and one output beyond the state pair. Each
        /// call returns the region itself, so calls can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Ksgthv7vzBmNGUUZYqcQ62", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__2MG1_I<TState,TIn1,TIn2,TOut> InvokeRegion(TState State_In, TIn1 Input1_In, TIn2 Input2_In, out TState State_Out, out TOut Output_Graph_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="C0v5R3vy6M6OTb8g7Li5FI", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__2MG1_I<TState,TIn1,TIn2,TOut> HasChanged(out bool Output_Out);
    }
}
