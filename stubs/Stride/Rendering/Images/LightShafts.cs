// Stand-in for the engine's Stride.Rendering.Images.LightShafts: the light shafts post effect.
namespace Stride.Rendering.Images
{
    public class LightShafts
    {
    }
}
