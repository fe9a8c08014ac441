// Stand-in for the engine's Stride.Rendering.Images.ToneMap: the tone map color transform.
namespace Stride.Rendering.Images
{
    public class ToneMap : ColorTransform
    {
    }
}
