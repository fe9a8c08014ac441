// Stand-in for the VL standard library: generic range nodes.
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static class _Operations_
    {
        /// <summary>The greater of the two (the first where neither is greater).</summary>
        public static void Max<T, TAdaptive>(T Input_In, T Input_2_In, out T Output_Out) where TAdaptive : struct, IAdaptiveOperatorGreater<T>
        {
            default(TAdaptive).OperatorGreater(Input_2_In, Input_In, out var secondIsGreater);
            Output_Out = secondIsGreater ? Input_2_In : Input_In;
        }

        /// <summary>The lesser of the two (the first where neither is less).</summary>
        public static void Min<T, TAdaptive>(T Input_In, T Input_2_In, out T Output_Out) where TAdaptive : struct, IAdaptiveOperatorLess<T>
        {
            default(TAdaptive).OperatorLess(Input_2_In, Input_In, out var secondIsLess);
            Output_Out = secondIsLess ? Input_2_In : Input_In;
        }

        /// <summary>The input limited to [Minimum, Maximum].</summary>
        public static void Clamp<T, TAdaptive>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where TAdaptive : struct, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.Max(Input_In, Minimum_In, out var atLeastMinimum);
            adaptive.Min(atLeastMinimum, Maximum_In, out Output_Out);
        }

        /// <summary>The input moved by whole multiples of (Maximum - Minimum) into [Minimum, Maximum); Minimum where the range is empty.</summary>
        public static void Wrap<T, TAdaptive>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out)
            where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorLess<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.OperatorLess(Minimum_In, Maximum_In, out var nonEmpty);
            if (!nonEmpty)
            {
                Output_Out = Minimum_In;
                return;
            }
            adaptive.OperatorMinus(Maximum_In, Minimum_In, out var width);
            var value = Input_In;
            adaptive.OperatorLess(value, Minimum_In, out var below);
            while (below)
            {
                adaptive.OperatorPlus(value, width, out value);
                adaptive.OperatorLess(value, Minimum_In, out below);
            }
            adaptive.OperatorLess(value, Maximum_In, out var inside);
            while (!inside)
            {
                adaptive.OperatorMinus(value, width, out value);
                adaptive.OperatorLess(value, Maximum_In, out inside);
            }
            Output_Out = value;
        }

        /// <summary>The input mapped from [Source Minimum, Source Maximum] to [Destination Minimum, Destination Maximum], not clamped.</summary>
        public static void Map<T, TAdaptive>(T Input_In, T Source_Minimum_In, T Source_Maximum_In, T Destination_Minimum_In, T Destination_Maximum_In, out T Output_Out)
            where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorDivide<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.OperatorMinus(Input_In, Source_Minimum_In, out var offset);
            adaptive.OperatorMinus(Source_Maximum_In, Source_Minimum_In, out var sourceWidth);
            adaptive.OperatorDivide(offset, sourceWidth, out var ratio);
            adaptive.OperatorMinus(Destination_Maximum_In, Destination_Minimum_In, out var destinationWidth);
            adaptive.OperatorMultiply(ratio, destinationWidth, out var scaled);
            adaptive.OperatorPlus(scaled, Destination_Minimum_In, out Output_Out);
        }

        public static void UnitRange<T, TAdaptive>(out Range<T> Range_Out) where TAdaptive : struct, IAdaptiveUnitRange<T> =>
            default(TAdaptive).UnitRange(out Range_Out);
    }
}
