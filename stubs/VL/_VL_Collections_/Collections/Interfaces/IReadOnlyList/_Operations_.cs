// Stand-in for the VL standard library: read-only list nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Array.Empty<T>();
    }
}
