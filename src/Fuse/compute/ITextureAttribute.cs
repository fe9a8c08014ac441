namespace Fuse.compute
{
    /// <summary>An attribute stored in a texture.</summary>
    public interface ITextureAttribute
    {
        TextureInput TextureInput { get; }
    }
}
