// Stand-in for the engine VL layer's effect interface (VL.Stride.Rendering.IEffect): an effect that, for a view
// being drawn, sets its parameters and hands back the effect instance to draw with.
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public interface IEffect
    {
        EffectInstance SetParameters(RenderView renderView, RenderDrawContext renderDrawContext);
    }
}
