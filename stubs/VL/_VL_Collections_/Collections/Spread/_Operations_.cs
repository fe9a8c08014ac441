// Stand-in for the VL standard library: spread nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Empty<T>(out Spread<T> Result_Out) => Result_Out = Spread<T>.Empty;

        /// <summary>A spread of the given items.</summary>
        public static void Cons<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In as Spread<T> ?? Spread<T>.Create(Input_In);

        /// <summary>The items of the spread (the spread itself).</summary>
        public static void Decons<T>(Spread<T> Input_In, out Spread<T> Output_Out) => Output_Out = Input_In ?? Spread<T>.Empty;

        /// <summary>A spread of the given items (the same spread where it is one).</summary>
        public static void FromValue<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In as Spread<T> ?? Spread<T>.Create(Input_In);

        public static void FromSequence<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In as Spread<T> ?? Spread<T>.Create(Input_In);

        public static void Count<T>(Spread<T> Input_In, out int Count_Out) => Count_Out = Input_In?.Count ?? 0;

        /// <summary>The spread with the item added at the end.</summary>
        public static void Add<T>(Spread<T> Input_In, T Item_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Create((Input_In ?? Spread<T>.Empty).Append(Item_In));

        /// <summary>The spread with the items added at the end.</summary>
        public static void AddRange<T>(Spread<T> Input_In, IEnumerable<T> Items_In, out Spread<T> Output_Out) =>
            Output_Out = Spread<T>.Create((Input_In ?? Spread<T>.Empty).Concat(Items_In ?? Enumerable.Empty<T>()));

        /// <summary>The item at the index; the default of T where the spread is empty or has no such index.</summary>
        public static void GetItem<T>(Spread<T> Input_In, int Index_In, out T Item_Out) =>
            Item_Out = Input_In != null && Index_In >= 0 && Index_In < Input_In.Count ? Input_In[Index_In] : default;

        /// <summary>The item at the index repeated over the spread (-1 is the last); the default given where the spread is empty.</summary>
        public static void GetSlice<T>(Spread<T> Input_In, T Default_In, int Index_In, out T Item_Out)
        {
            if (Input_In is null || Input_In.Count == 0)
            {
                Item_Out = Default_In;
                return;
            }
            var count = Input_In.Count;
            Item_Out = Input_In[((Index_In % count) + count) % count];
        }

        /// <summary>The index of the first item equal to the given one; -1 where there is none.</summary>
        public static void IndexOf<T>(Spread<T> Input_In, T Item_In, out int Index_Out)
        {
            Index_Out = -1;
            if (Input_In is null)
                return;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < Input_In.Count; i++)
                if (comparer.Equals(Input_In[i], Item_In))
                {
                    Index_Out = i;
                    return;
                }
        }

        /// <summary>The items the predicate (given item and index) keeps.</summary>
        public static void Where<T>(Spread<T> Input_In, Func<T, int, bool> Predicate_In, out Spread<T> Output_Out) =>
            Output_Out = Spread<T>.Create((Input_In ?? Spread<T>.Empty).Where(Predicate_In));
    }
}
