// Stand-in for the VL standard library's non-generic Spread class: the options of the spread generators, and ToSpread.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public static class Spread
    {
        /// <summary>A spread of the items (the same spread where they are one).</summary>
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => items as Spread<T> ?? Spread<T>.Create(items);

        public static class SpreadGenerators
        {
            /// <summary>How the values of a linear spread sit in their range.</summary>
            public enum LinearSpreadAlignment
            {
                Centered,
                Block,
            }
        }
    }
}
