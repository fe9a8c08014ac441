using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Calls a method of a texture: "float4 textureFunction_9 = TextureInput_2.SampleLevel(SamplerInput_4, uv_6, 0.0);".
    /// The arguments are passed in the given order (sampler, coordinates, extras); Load takes no sampler.
    /// </summary>
    public class TextureFunction<T> : ShaderNode<T>
    {
        public TextureFunction(NodeContext nodeContext, string function, ITextureInputProvider texture, IEnumerable<AbstractShaderNode> arguments, ShaderNode<T> defaultValue = null)
            : base(nodeContext, "textureFunction", defaultValue)
        {
            Function = function;
            Texture = texture?.GetTextureInput();
            Arguments = arguments?.Where(a => a != null && !(function == "Load" && a is ShaderNode<Stride.Graphics.SamplerState>)).ToList() ?? new List<AbstractShaderNode>();
            SetInputs(new[] { Texture as AbstractShaderNode }.Concat(Arguments));
        }

        /// <summary>The texture method, e.g. Sample, SampleLevel, Load.</summary>
        public string Function { get; }

        public ITextureInput Texture { get; }

        public IReadOnlyList<AbstractShaderNode> Arguments { get; }

        protected override string Expression() => Texture == null
            ? TypeHelpers.DefaultGpuValue(TypeName)
            : $"{Texture.ID}.{Function}({Join(Arguments)})";
    }
}
