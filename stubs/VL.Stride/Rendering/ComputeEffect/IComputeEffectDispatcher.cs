// Stand-in for the engine VL layer's compute dispatcher (VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher):
// decides how many thread groups a compute effect is dispatched with.
using Stride.Rendering;

namespace VL.Stride.Rendering.ComputeEffect
{
    public interface IComputeEffectDispatcher
    {
        /// <summary>Dispatches the compute effect (here: records the dispatch with its thread-group counts).</summary>
        void Dispatch(RenderDrawContext context, VLComputeEffectShader computeEffect);
    }
}
