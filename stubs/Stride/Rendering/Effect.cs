// Stand-in for the engine's Stride.Rendering.Effect: no shader is compiled; the stand-in keeps the effect name and
// the shader source it was made from, and writes the source to Stride.Rendering.RenderLog.
using Stride.Shaders;

namespace Stride.Rendering
{
    public class Effect
    {
        public Effect(string name, string shaderSource)
        {
            Name = name;
            ShaderSource = shaderSource;
            Bytecode = new EffectBytecode(shaderSource);
            RenderLog.Add(RenderLog.ShaderSource, this, $"effect {name}: {shaderSource?.Length ?? 0} characters", shaderSource);
        }

        /// <summary>The effect (mixin) name.</summary>
        public string Name { get; }

        /// <summary>The full shader source text.</summary>
        public string ShaderSource { get; }

        public EffectBytecode Bytecode { get; }

        public override string ToString() => $"Effect {Name}";
    }
}
