// Stand-in for the VL standard library: sequence nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        /// <summary>The items the predicate (given item and index) keeps.</summary>
        public static void Where<T>(IEnumerable<T> Input_In, Func<T, int, bool> Predicate_In, out IEnumerable<T> Output_Out) =>
            Output_Out = (Input_In ?? Enumerable.Empty<T>()).Where(Predicate_In).ToArray();

        /// <summary>The first item, or the default given where there is none; the input is handed on.</summary>
        public static void FirstOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Output_Out, out T First_Out) where TSequence : IEnumerable<T>
        {
            Output_Out = Input_In;
            First_Out = Default_In;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    First_Out = item;
                    break;
                }
        }
    }
}
