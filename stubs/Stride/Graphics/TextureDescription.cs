// Stand-in for the engine's Stride.Graphics.TextureDescription: what a texture is made of.
namespace Stride.Graphics
{
    public struct TextureDescription
    {
        public TextureDimension Dimension;
        public int Width;
        public int Height;
        public int Depth;
        public int ArraySize;
        public int MipLevels;
        public PixelFormat Format;
        public TextureFlags Flags;
        public GraphicsResourceUsage Usage;
    }
}
