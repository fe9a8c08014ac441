// Stand-in for the engine's Stride.Graphics.TextureFlags: the texture binding flags.
namespace Stride.Graphics
{
    [System.Flags]
    public enum TextureFlags
    {
        None = 0,
        ShaderResource = 1,
        UnorderedAccess = 4,
    }
}
