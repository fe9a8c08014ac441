// Stand-in for the VL standard library's array builder: collects items, then hands them out as an array.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public sealed class ArrayBuilder<T>
    {
        private readonly List<T> items;

        public ArrayBuilder(int capacity)
        {
            items = new List<T>(capacity);
        }

        public void Add(T item) => items.Add(item);

        /// <summary>The items added so far, in order.</summary>
        public T[] AsArray() => items.ToArray();
    }
}
