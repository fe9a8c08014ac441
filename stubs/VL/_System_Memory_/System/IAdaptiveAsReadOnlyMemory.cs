// Stand-in for the VL standard library: the adaptive view of a collection as read-only memory, implemented by the generated __AdaptiveImplementations__ structs.

namespace _System_Memory_.System
{
    public interface IAdaptiveAsReadOnlyMemory<TCollection, T>
    {
        void AsReadOnlyMemory(TCollection Input_In, out global::System.ReadOnlyMemory<T> Result_Out);
    }
}
