namespace _Fuse_Domain_.Fuse.Domain.GridSpace
{
    /// <summary>
    /// A texture input provider that is also a grid space provider, so a single object supplies
    /// both the texture input and the grid space it is placed in.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="GTcCvmbdzHAL9vdXaT4a62", Name="IPlacedTextureInputProvider")]
    [VL.Core.CompilerServices.NameAttribute("IPlacedTextureInputProvider")]
    public interface IPlacedTextureInputProvider_I : global::Fuse.ITextureInputProvider, VL.Core.IVLObject, _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I
    {
    }
}
