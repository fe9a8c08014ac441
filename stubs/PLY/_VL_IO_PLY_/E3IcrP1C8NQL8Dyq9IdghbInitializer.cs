// Stand-in for the assembly initializer of the compiled VL library _VL_IO_PLY_: it depends on no other library here.
namespace _VL_IO_PLY_
{
    public sealed class E3IcrP1C8NQL8Dyq9IdghbInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<E3IcrP1C8NQL8Dyq9IdghbInitializer>
    {
    }
}
