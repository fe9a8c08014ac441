/*
 * Declares a source of TextureResource_C values. Its single getter returns the provider and passes
 * the resource out.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=402337U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="Oxp7lAjrK8HOCMePOWs4zx", Name="ITextureResourceProvider")]
    [VL.Core.CompilerServices.NameAttribute("ITextureResourceProvider")]
    public interface ITextureResourceProvider_I : VL.Core.IVLObject {
        
        /// <summary>
        /// Unlike IComputeStage_I.GetResource, this yields the concrete TextureResource_C class
        /// rather than the IComputeResource_I interface.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="EEW3v8pZRrWPYiy6L0vZCa", Name="GetResource")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureResourceProvider_I GetResource(out TextureResource_C Output_Out);
    }
}
