// Stand-in for the VL standard library: a value that may be missing.

namespace VL.Core
{
    public readonly struct Optional<T>
    {
        public Optional(T value)
        {
            Value = value;
            HasValue = true;
        }

        public bool HasValue { get; }
        public T Value { get; }

        public static implicit operator Optional<T>(T value) => new Optional<T>(value);
    }
}
