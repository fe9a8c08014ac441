/*
 * Declares a dispatcher that is also an index provider from the Fuse compute library. It yields
 * its dispatch description as an IDispatchInfo_I.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=402360U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="B6D50bXYY6TP3DyEETDfZb", Name="IDispatcher")]
    [VL.Core.CompilerServices.NameAttribute("IDispatcher")]
    public interface IDispatcher_I : global::Fuse.compute.IIndexProvider, VL.Core.IVLObject {
        
        /// <summary>
        /// The info returned here is what IDispatchInfo_I.Split breaks into dispatcher, group size
        /// and range guard.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="LfT8tzlIYtVN2R92ZP2M3a", Name="GetDispatchInfo")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IDispatcher_I GetDispatchInfo(out IDispatchInfo_I Output_Out);
    }
}
