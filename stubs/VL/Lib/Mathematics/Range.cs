// Stand-in for the VL standard library: a range between two values.

namespace VL.Lib.Mathematics
{
    public readonly struct Range<T>
    {
        public Range(T from, T to)
        {
            From = from;
            To = to;
        }

        public T From { get; }
        public T To { get; }
    }
}
