// Stand-in for the engine VL layer's blend operation of texture mixing (VL.Stride.Shaders.ShaderFX.BlendOperator);
// src/ only passes a value on to a texture Blend node.
namespace VL.Stride.Shaders.ShaderFX
{
    public enum BlendOperator
    {
        Interpolate,
        Add,
        Subtract,
        Multiply,
        Screen,
        Overlay,
        Darken,
        Lighten,
    }
}
