// Stand-in for the VL runtime's monadic value: a value holder a graph reads by reference, so the graph need not
// change when only the value does.
namespace VL.Core
{
    public interface IMonadicValue<T>
    {
        /// <summary>Holds the value from now on; returns the holder (this one, or a new one where it cannot change).</summary>
        IMonadicValue<T> SetValue(T value);
    }
}
