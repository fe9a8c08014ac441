// Stand-in for the engine's Stride.Rendering.Images.BrightFilter: the bright filter post effect.
namespace Stride.Rendering.Images
{
    public class BrightFilter
    {
    }
}
