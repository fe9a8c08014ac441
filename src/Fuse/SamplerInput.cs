using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse
{
    /// <summary>A sampler handed to the shader: "SamplerState SamplerInput_4;", its value set under the same name.</summary>
    public class SamplerInput : AbstractInput<SamplerState, ObjectParameterKey<SamplerState>, ObjectParameterUpdater<SamplerState>>
    {
        public SamplerInput(NodeContext nodeContext) : base(nodeContext, "SamplerInput")
        {
            Updater.Key = new ObjectParameterKey<SamplerState>(ID);
        }
    }
}
