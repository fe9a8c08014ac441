// Stand-in for the VL standard library: nodes on tuples of 4 items.
using System;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive.Tuple__4_Items
{
    public static class _Operations_
    {
        public static void Tuple_Split<T1, T2, T3, T4>(Tuple<T1, T2, T3, T4> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out)
        {
            Item1_Out = Input_In.Item1;
            Item2_Out = Input_In.Item2;
            Item3_Out = Input_In.Item3;
            Item4_Out = Input_In.Item4;
        }
    }
}
