// Stand-in for the engine's Stride.Graphics.TextureDimension: the texture dimension enumeration.
namespace Stride.Graphics
{
    public enum TextureDimension
    {
        Texture1D,
        Texture2D,
        Texture3D,
        TextureCube,
    }
}
