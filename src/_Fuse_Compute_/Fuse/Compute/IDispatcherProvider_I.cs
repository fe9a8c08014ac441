/*
 * Declares a source of IDispatcher_I objects, which in turn supply IDispatchInfo_I. Its single
 * method returns the provider so calls can be chained.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=404656U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="OaO6SzRmm4YLuCOF4kDTYF", Name="IDispatcherProvider")]
    [VL.Core.CompilerServices.NameAttribute("IDispatcherProvider")]
    public interface IDispatcherProvider_I : VL.Core.IVLObject {
        
        /// <summary>
        /// The dispatcher comes out through Output_Out. The provider itself is the return value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="SxDS5fhLpKmQcTr54MLV7I", Name="GetDispatcher")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IDispatcherProvider_I GetDispatcher(out IDispatcher_I Output_Out);
    }
}
