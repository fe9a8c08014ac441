// Stand-in for the VL standard library: mutable dictionary nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static class _Operations_
    {
        public static Dictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new Dictionary<TKey, TValue>();
    }
}
