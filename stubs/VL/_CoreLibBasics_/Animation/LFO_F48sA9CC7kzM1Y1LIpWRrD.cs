// Stand-in for the VL standard library: the LFO node: a phase running from 0 to 1 once per period of its frame clock.
using System;
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Animation
{
    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD : PatchedObject<LFO_F48sA9CC7kzM1Y1LIpWRrD>
    {
        private global::VL.Lib.Animation.IFrameClock clock;
        private double phase;
        private bool newCycle;
        private int cycles;

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext Node_Context, global::VL.Lib.Animation.IFrameClock Clock_In) =>
            new LFO_F48sA9CC7kzM1Y1LIpWRrD(Node_Context, NewIdentity()) { clock = Clock_In };

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => Create(NodeContext.CurrentRoot, AppHost.Current.FrameClock);

        public LFO_F48sA9CC7kzM1Y1LIpWRrD()
        {
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD(LFO_F48sA9CC7kzM1Y1LIpWRrD other) : base(other)
        {
            clock = other.clock;
            phase = other.phase;
            newCycle = other.newCycle;
            cycles = other.cycles;
        }

        /// <summary>Moves the phase on by the clock's time difference divided by the period (seconds); Reset starts over.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float Period_In, bool Reset_In)
        {
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new LFO_F48sA9CC7kzM1Y1LIpWRrD(this) : this;
            if (Reset_In)
            {
                result.phase = 0;
                result.cycles = 0;
                result.newCycle = false;
                return result;
            }
            var advanced = result.phase + (Period_In != 0f ? result.clock.TimeDifference / Period_In : 0d);
            var wholeCycles = (int)global::System.Math.Floor(advanced);
            result.newCycle = wholeCycles != 0;
            result.cycles += wholeCycles;
            result.phase = advanced - wholeCycles;
            return result;
        }

        /// <summary>The phase (0..1), whether a new cycle began in the last update, and the cycles completed.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out)
        {
            Phase_Out = (float)phase;
            On_New_Cycle_Out = newCycle;
            Cycles_Out = cycles;
            return this;
        }
    }
}
