// Stand-in for the VL standard library: list nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Mutable.MutableList
{
    public static class _Operations_
    {
        public static List<T> CreateDefault<T>() => new List<T>();
    }
}
