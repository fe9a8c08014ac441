// Stand-in for the assembly initializer of the compiled VL library _VL_Stride_TextureFX_: it depends on no other library here.
namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
    }
}
