// Stand-in for the VL runtime's initializer base of a library made from patches.
namespace VL.Core.CompilerServices
{
    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T>
        where T : PatchedAssemblyInitializer<T>, new()
    {
    }
}
