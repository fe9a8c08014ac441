// Stand-in for the VL standard library's Spread<T>: an immutable list. Operations return new spreads.
// It is also a read-only ICollection<T> (src casts a spread to one): changing it through that interface throws.
using System;
using System.Collections;
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public sealed class Spread<T> : IReadOnlyList<T>, ICollection<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(Array.Empty<T>());

        private readonly T[] items;

        private Spread(T[] items)
        {
            this.items = items;
        }

        /// <summary>A spread holding a copy of the given items.</summary>
        public static Spread<T> Create(IEnumerable<T> items)
        {
            var array = items is null ? Array.Empty<T>() : new List<T>(items).ToArray();
            return array.Length == 0 ? Empty : new Spread<T>(array);
        }

        /// <summary>Wraps an array the caller hands over and never changes again.</summary>
        internal static Spread<T> Own(T[] items) => items.Length == 0 ? Empty : new Spread<T>(items);

        public int Count => items.Length;

        public bool IsEmpty => items.Length == 0;

        public T this[int index] => items[index];

        public ReadOnlySpan<T> AsSpan() => items;

        internal ReadOnlyMemory<T> AsMemory() => items;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        bool ICollection<T>.IsReadOnly => true;

        bool ICollection<T>.Contains(T item) => Array.IndexOf(items, item) >= 0;

        void ICollection<T>.CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

        void ICollection<T>.Add(T item) => throw new NotSupportedException("A spread cannot be changed.");

        bool ICollection<T>.Remove(T item) => throw new NotSupportedException("A spread cannot be changed.");

        void ICollection<T>.Clear() => throw new NotSupportedException("A spread cannot be changed.");

        /// <summary>True where both hold equal items in the same order.</summary>
        internal bool SequenceEquals(IReadOnlyList<T> other)
        {
            if (other is null || other.Count != items.Length)
                return false;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < items.Length; i++)
                if (!comparer.Equals(items[i], other[i]))
                    return false;
            return true;
        }
    }
}
