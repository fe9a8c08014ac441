// Stand-in for the VL standard library: memory views of lists.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib
{
    public static class MemoryUtils
    {
        /// <summary>The items as read-only memory: the spread's own storage, else a copy.</summary>
        public static ReadOnlyMemory<T> AsReadOnlyMemory<T>(IReadOnlyList<T> input)
        {
            if (input is Spread<T> spread)
                return spread.AsMemory();
            if (input is T[] array)
                return array;
            var copy = new T[input?.Count ?? 0];
            for (int i = 0; i < copy.Length; i++)
                copy[i] = input[i];
            return copy;
        }
    }
}
