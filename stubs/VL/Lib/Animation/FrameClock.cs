// Stand-in for the VL standard library: the frame clock of an app host; the host advances it once per frame.

namespace VL.Lib.Animation
{
    public sealed class FrameClock : IFrameClock
    {
        public double Time { get; private set; }

        public double TimeDifference { get; private set; }

        /// <summary>Moves the clock on to the next frame, the given seconds after the previous one.</summary>
        public void Advance(double seconds)
        {
            TimeDifference = seconds;
            Time += seconds;
        }
    }
}
