// Stand-in for the VL standard library: range nodes.
using _CoreLibBasics_.Math;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Math.Ranges.Range
{
    public static class _Operations_
    {
        public static void Range_Join<T>(T From_In, T To_In, out Range<T> Output_Out) => Output_Out = new Range<T>(From_In, To_In);

        /// <summary>The middle of the range and its width (To - From).</summary>
        public static void GetCenterWidth<T, TAdaptive>(Range<T> Input_In, out T Center_Out, out T Width_Out)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply_Scale<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.OperatorMinus(Input_In.To, Input_In.From, out Width_Out);
            adaptive.OperatorMultiply_Scale(Width_Out, 0.5f, out var halfWidth);
            adaptive.OperatorPlus(Input_In.From, halfWidth, out Center_Out);
        }
    }
}
