// Stand-in for the VL standard library: the clock an app host advances once per frame.

namespace VL.Lib.Animation
{
    public interface IFrameClock
    {
        /// <summary>Seconds since the clock started, at the current frame.</summary>
        double Time { get; }

        /// <summary>Seconds between the previous frame and the current one.</summary>
        double TimeDifference { get; }
    }
}
