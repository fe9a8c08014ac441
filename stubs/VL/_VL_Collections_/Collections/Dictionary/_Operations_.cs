// Stand-in for the VL standard library: immutable dictionary nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Dictionary
{
    public static class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;

        /// <summary>An immutable dictionary of the entries, keyed by text.</summary>
        public static void Cons<T>(IEnumerable<KeyValuePair<string, T>> Input_In, out ImmutableDictionary<string, T> Result_Out) =>
            Result_Out = ImmutableDictionary.CreateRange(Input_In ?? Enumerable.Empty<KeyValuePair<string, T>>());

        /// <summary>An immutable dictionary of the entries, comparing keys with the comparer (the default one where null).</summary>
        public static void FromSequence<TKey, TValue>(IEnumerable<KeyValuePair<TKey, TValue>> Input_In, IEqualityComparer<TKey> Key_Comparer_In, out ImmutableDictionary<TKey, TValue> Result_Out) =>
            Result_Out = ImmutableDictionary.CreateRange(Key_Comparer_In, Input_In ?? Enumerable.Empty<KeyValuePair<TKey, TValue>>());
    }
}
