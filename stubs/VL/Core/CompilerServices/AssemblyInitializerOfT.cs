// Stand-in for the VL runtime's AssemblyInitializer<T>: one shared instance per initializer type.
namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer<T> : AssemblyInitializer
        where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }
}
