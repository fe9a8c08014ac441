// Stand-in for the engine's Stride.Graphics.TextureViewDescription: the texture view description.
namespace Stride.Graphics
{
    public struct TextureViewDescription
    {
    }
}
