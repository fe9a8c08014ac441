// Stand-in for the assembly initializer of the compiled VL library _VL_Skia_: it depends on no other library here.
namespace _VL_Skia_
{
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
    }
}
