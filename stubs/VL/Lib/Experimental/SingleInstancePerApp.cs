// Stand-in for the VL standard library: a handle to the one instance of a value that an app keeps for a node.

namespace VL.Lib.Experimental
{
    public sealed class SingleInstancePerApp<T>
    {
        internal SingleInstancePerApp(T value)
        {
            Value = value;
        }

        internal T Value { get; }
    }
}
