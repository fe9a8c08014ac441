/*
 * Declares a generic provider that is both a compute stage provider and a grid space provider. It
 * adds a setter that takes a value of its type parameter T and a getter for a Fuse texture input.
 */
namespace _Fuse_Compute_.Fuse.Compute.Util {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=375860U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="ELWawnLKGsAPajl1Pr4Ygu", Name="IPlacedTextureStageProvider")]
    [VL.Core.CompilerServices.NameAttribute("IPlacedTextureStageProvider")]
    public interface IPlacedTextureStageProvider_I<T> : _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, VL.Core.IVLObject, _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I {
        
        /// <summary>
        /// The parameter is typed by T, the interface's own type parameter. The method returns the
        /// provider for chaining rather than any result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="MoHijmgb0aEM890FTBwjRw", Name="SetType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IPlacedTextureStageProvider_I<T> SetType(T Input_In);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="P5s7GyaAJLUNy6kexgNpax", Name="GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IPlacedTextureStageProvider_I<T> GetTexture(out global::Fuse.TextureInput Output_Out);
    }
}
