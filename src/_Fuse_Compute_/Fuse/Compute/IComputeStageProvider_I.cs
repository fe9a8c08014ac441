/*
 * Declares the base contract for anything that can produce an IComputeStage_I. IEmitter_I and
 * IPlacedTextureStageProvider_I both extend it.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=402312U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="IKZQCFLDLCjM7ITbo9wi7I", Name="IComputeStageProvider")]
    [VL.Core.CompilerServices.NameAttribute("IComputeStageProvider")]
    public interface IComputeStageProvider_I : VL.Core.IVLObject {
        
        /// <summary>
        /// The stage comes back through Output_Out, while the method returns the provider itself,
        /// so calls can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="Uqy86Wr2rHiOssv4eYg1DS", Name="GetComputeStage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStageProvider_I GetComputeStage(out IComputeStage_I Output_Out);
    }
}
