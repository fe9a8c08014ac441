// Stand-in for the engine's Stride.Shaders.EffectBytecode: no shader compiler runs here, so the "bytecode" of an
// effect is the shader source text it was made from.
namespace Stride.Shaders
{
    public class EffectBytecode
    {
        public EffectBytecode(string shaderSource)
        {
            ShaderSource = shaderSource;
        }

        public string ShaderSource { get; }
    }
}
