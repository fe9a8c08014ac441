// Stand-in for the engine's Stride.Rendering.Images.DepthOfField: the depth of field post effect.
namespace Stride.Rendering.Images
{
    public class DepthOfField
    {
    }
}
