// Stand-in for the assembly initializer of the compiled VL library _VL_Stride_Runtime_: it depends on no other library here.
namespace _VL_Stride_Runtime_
{
    public sealed class MZmd92n0x8tLLBfKYOnxOxInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer>
    {
    }
}
