// Stand-in for the engine's Stride.Rendering.Images.LensFlare: the lens flare post effect.
namespace Stride.Rendering.Images
{
    public class LensFlare
    {
    }
}
