namespace Fuse
{
    /// <summary>Anything that hands out a texture input (the input itself, texture attributes, texture resources).</summary>
    public interface ITextureInputProvider
    {
        ITextureInput GetTextureInput();
    }
}
