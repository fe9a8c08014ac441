namespace _Fuse_Compute_.Fuse.Compute {
    
    
    /// <summary>
    /// A texture resource provider that is also a grid space provider, so a single object
    /// supplies both the texture resource and the grid space it is placed in.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="IPlacedTextureResourceProvider")]
    [VL.Core.CompilerServices.NameAttribute("IPlacedTextureResourceProvider")]
    public interface IPlacedTextureResourceProvider_I : ITextureResourceProvider_I, VL.Core.IVLObject, _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I {
    }
}
