// Stand-in for the engine's Stride.Rendering.EffectInstance: an effect with the parameters it is drawn with.
// Apply hands the instance to the command list, so the next draw is recorded with its effect and parameters.
using Stride.Graphics;

namespace Stride.Rendering
{
    public class EffectInstance
    {
        public EffectInstance(Effect effect, ParameterCollection effectParameters = null)
        {
            Effect = effect;
            Parameters = effectParameters ?? new ParameterCollection();
            RootSignature = new RootSignature(effect?.Name);
        }

        public Effect Effect { get; }

        public ParameterCollection Parameters { get; }

        public RootSignature RootSignature { get; }

        public void Apply(GraphicsContext graphicsContext)
        {
            graphicsContext.CommandList.AppliedEffect = this;
        }
    }
}
