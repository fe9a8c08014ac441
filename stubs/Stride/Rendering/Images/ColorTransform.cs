// Stand-in for the engine's Stride.Rendering.Images.ColorTransform: a color transform of the post-processing tone-mapping chain.
namespace Stride.Rendering.Images
{
    public abstract class ColorTransform
    {
    }
}
