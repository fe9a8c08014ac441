// Stand-in for the VL runtime's collection helpers that generated code calls.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        /// <summary>A spread of the given values (the array is copied).</summary>
        public static Spread<object> CreateSpreadOfObjects(params object[] values) => Spread<object>.Create(values);

        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread) => spread is null ? ReadOnlySpan<T>.Empty : spread.AsSpan();

        /// <summary>The item at the index, or default where the list is null or has no such index.</summary>
        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index) =>
            list != null && index >= 0 && index < list.Count ? list[index] : default;
    }
}
