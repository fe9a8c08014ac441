// Stand-in for the VL standard library: frame clock nodes.

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        /// <summary>The frame clock of the current app host.</summary>
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => global::VL.Core.AppHost.Current.FrameClock;

        public static void TimeDifference_Float32(global::VL.Lib.Animation.IFrameClock Input_In, out float Time_Difference_Out) => Time_Difference_Out = (float)Input_In.TimeDifference;
    }
}
