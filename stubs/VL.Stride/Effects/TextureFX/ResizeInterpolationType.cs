// Stand-in for the engine VL layer's texture resize filter (VL.Stride.Effects.TextureFX.ResizeInterpolationType);
// src/ names the default "CubicCatmullRom".
namespace VL.Stride.Effects.TextureFX
{
    public enum ResizeInterpolationType
    {
        Linear,
        CubicCatmullRom,
    }
}
