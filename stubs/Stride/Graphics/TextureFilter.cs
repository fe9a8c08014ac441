// Stand-in for the engine's Stride.Graphics.TextureFilter: the sampler filter enumeration.
namespace Stride.Graphics
{
    public enum TextureFilter
    {
        Point,
        Linear,
    }
}
