// Stand-in for the VL standard library: generic math nodes.
using _CoreLibBasics_.Math;

namespace _CoreLibBasics_.Math.Generic
{
    public static class _Operations_
    {
        /// <summary>The input, but at least one.</summary>
        public static void EnsureOne<T, TAdaptive>(T Input_In, out T Output_Out) where TAdaptive : struct, IAdaptiveOne<T>, IAdaptiveMax<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.One(out var one);
            adaptive.Max(Input_In, one, out Output_Out);
        }

        public static void Two<T, TAdaptive>(out T Two_Out) where TAdaptive : struct, IAdaptiveOne<T>, IAdaptiveOperatorPlus<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.One(out var one);
            adaptive.OperatorPlus(one, one, out Two_Out);
        }
    }
}
