// Stand-in for the engine's Stride.Assets.Textures.AlphaFormat: the texture alpha format.
namespace Stride.Assets.Textures
{
    public enum AlphaFormat
    {
        Auto,
    }
}
