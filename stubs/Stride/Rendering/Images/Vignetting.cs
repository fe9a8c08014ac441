// Stand-in for the engine's Stride.Rendering.Images.Vignetting: the vignetting color transform.
namespace Stride.Rendering.Images
{
    public class Vignetting : ColorTransform
    {
    }
}
