// Stand-in for the VL standard library: nodes on tuples of 2 items.
using System;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static class _Operations_
    {
        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> Input_In, out T1 Item1_Out, out T2 Item2_Out)
        {
            Item1_Out = Input_In.Item1;
            Item2_Out = Input_In.Item2;
        }

        /// <summary>A tuple of the defaults of both item types.</summary>
        public static Tuple<T1, T2> CreateDefault<T1, T2, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
        {
            var adaptive = default(TAdaptive);
            ((IAdaptiveCreateDefault<T1>)adaptive).CreateDefault(out T1 item1);
            ((IAdaptiveCreateDefault<T2>)adaptive).CreateDefault(out T2 item2);
            return Tuple.Create(item1, item2);
        }
    }
}
