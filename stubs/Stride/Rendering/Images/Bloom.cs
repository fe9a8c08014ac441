// Stand-in for the engine's Stride.Rendering.Images.Bloom: the bloom post effect.
namespace Stride.Rendering.Images
{
    public class Bloom
    {
    }
}
