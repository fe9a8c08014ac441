// Stand-in for the VL standard library: key-value pair nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static class _Operations_
    {
        public static void Split<TKey, TValue>(KeyValuePair<TKey, TValue> Input_In, out TKey Key_Out, out TValue Value_Out)
        {
            Key_Out = Input_In.Key;
            Value_Out = Input_In.Value;
        }
    }
}
