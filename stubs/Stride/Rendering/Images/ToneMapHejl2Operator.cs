// Stand-in for the engine's Stride.Rendering.Images.ToneMapHejl2Operator: the Hejl2 tone map operator.
namespace Stride.Rendering.Images
{
    public class ToneMapHejl2Operator
    {
    }
}
