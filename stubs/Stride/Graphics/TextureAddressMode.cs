// Stand-in for the engine's Stride.Graphics.TextureAddressMode: the sampler address mode enumeration.
namespace Stride.Graphics
{
    public enum TextureAddressMode
    {
        Wrap = 1,
        Border = 4,
    }
}
