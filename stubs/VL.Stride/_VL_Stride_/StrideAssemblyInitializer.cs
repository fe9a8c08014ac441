// Stand-in for the assembly initializer of the compiled VL library _VL_Stride_: it depends on no other library here.
namespace _VL_Stride_
{
    public sealed class StrideAssemblyInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<StrideAssemblyInitializer>
    {
    }
}
