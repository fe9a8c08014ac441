// Stand-in for the engine VL layer's shader-graph sampler declaration (VL.Stride.Shaders.ShaderFX.DeclSampler);
// src/ only passes one (or null) on to a fullscreen quad renderer.
namespace VL.Stride.Shaders.ShaderFX
{
    public class DeclSampler
    {
    }
}
