// Stand-in for the engine VL layer's texture sampling mode of shader-graph texture nodes
// (VL.Stride.Shaders.ShaderFX.SampleMode); src/ only passes its default on.
namespace VL.Stride.Shaders.ShaderFX
{
    public enum SampleMode
    {
        Sample,
        SampleLevel,
    }
}
