// Stand-in for the engine VL layer's direct dispatcher (made by the "DirectDispatcher" node): dispatches with
// thread-group counts given on the CPU; each dispatch is written to Stride.Rendering.RenderLog.
using Stride.Core.Mathematics;
using Stride.Rendering;

namespace VL.Stride.Rendering.ComputeEffect
{
    public class DirectComputeEffectDispatcher : IComputeEffectDispatcher
    {
        public Int3 ThreadGroupCounts { get; set; } = new Int3(1, 1, 1);

        public void Dispatch(RenderDrawContext context, VLComputeEffectShader computeEffect)
        {
            var counts = ThreadGroupCounts;
            RenderLog.Add(RenderLog.Dispatch, computeEffect,
                $"{computeEffect?.EffectName}: thread groups {counts.X}x{counts.Y}x{counts.Z}, thread group size {computeEffect?.ThreadGroupSize}", counts);
        }
    }
}
