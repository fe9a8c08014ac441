// Stand-in for the VL standard library: a channel: a value holder others can read and set.

namespace VL.Lib.Reactive
{
    public interface IChannel<T>
    {
        T Value { get; set; }
    }
}
