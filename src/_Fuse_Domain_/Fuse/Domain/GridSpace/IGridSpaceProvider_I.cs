/*
 * Declares a source of a GridSpace__3D_R, the same type the fluid entity and operator interfaces
 * take as Grid_Space_In.
 */
namespace _Fuse_Domain_.Fuse.Domain.GridSpace
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=326344u, DocumentId="GTcCvmbdzHAL9vdXaT4a62", PersistentId="QNwyE5VyDr1LoEHra3dkJA", Name="IGridSpaceProvider")]
    [NameAttribute("IGridSpaceProvider")]
    public interface IGridSpaceProvider_I : IVLObject
    {
        /// <summary>
        /// The grid space is returned through Output_Out, and the method's return keeps the
        /// provider interface type.
        /// </summary>
        [ElementAttribute(DocumentId="GTcCvmbdzHAL9vdXaT4a62", PersistentId="QVCLIjkOwbVQJERZkVke6o", Name="GetGridSpace")]
        [ShowCategoryAttribute(true)]
        _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I GetGridSpace(
                    out _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Output_Out);
    }
}
