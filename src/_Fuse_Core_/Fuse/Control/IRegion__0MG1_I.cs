/*
 * Declares a region contract that takes no inputs besides its state. InvokeRegion takes the
 * current TState and gives back a new TState plus one output graph. HasChanged reports a flag
 * through an out parameter.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    /// <summary>
    /// The display name's counts match InvokeRegion: zero inputs and one output, not counting the
    /// state pair.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=411007U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Rhs6p65vBdpPU7bpo4GK5A", Name="IRegion (0->1)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (0->1)")]
    public interface IRegion__0MG1_I<TState,TOut> : VL.Core.IVLObject {
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="O4AR3ZbvnmkMTREbae7YG6", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__0MG1_I<TState,TOut> InvokeRegion(TState State_In, out TState State_Out, out TOut Output_Graph_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="R7Nxot4OREWOLPiU2coy5Q", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__0MG1_I<TState,TOut> HasChanged(out bool Output_Out);
    }
}
