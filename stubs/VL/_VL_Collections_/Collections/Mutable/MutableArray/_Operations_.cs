// Stand-in for the VL standard library: array nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static class _Operations_
    {
        public static T[] CreateDefault<T>() => Array.Empty<T>();

        /// <summary>The item at the index; the array is handed on.</summary>
        public static void GetItem<T>(T[] Input_In, int Index_In, out T[] Output_Out, out T Item_Out)
        {
            Output_Out = Input_In;
            Item_Out = Input_In[Index_In];
        }

        /// <summary>An array holding the one item.</summary>
        public static void ToArray<T>(T Input_In, out T[] Result_Out) => Result_Out = new[] { Input_In };

        public static void FromSequence<T>(IEnumerable<T> Input_In, out T[] Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).ToArray();
    }
}
