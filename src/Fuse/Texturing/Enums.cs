// Enums of the texture sampling nodes.
namespace Fuse.Texturing
{
    /// <summary>Sampling filter: 0 TriCubic, 1 TriCubicXY, 2 Smooth, 3 SmoothAlt, 4 plain (SampleLevel) linear.</summary>
    public enum TextureInterpolation
    {
        TriCubic,
        TriCubicXY,
        Smooth,
        SmoothAlt,
        Linear
    }
}
