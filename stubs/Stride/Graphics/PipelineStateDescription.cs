// Stand-in for the engine's Stride.Graphics.PipelineStateDescription: everything a draw is set up with (effect,
// render states, topology, output).
using Stride.Shaders;

namespace Stride.Graphics
{
    public class PipelineStateDescription
    {
        public RootSignature RootSignature;

        public EffectBytecode EffectBytecode;

        public BlendStateDescription BlendState;

        public RasterizerStateDescription RasterizerState;

        public DepthStencilStateDescription DepthStencilState;

        public PrimitiveType PrimitiveType;

        public RenderOutputDescription Output;

        public void SetDefaults()
        {
            RootSignature = null;
            EffectBytecode = null;
            // This stub zeroes each state struct with default, unlike Stride, where SetDefaults
            // fills in each state description's own default settings.
            BlendState = default;
            RasterizerState = default;
            DepthStencilState = default;
            PrimitiveType = default;
            Output = default;
        }

        internal PipelineStateDescription Clone() => (PipelineStateDescription)MemberwiseClone();
    }
}
