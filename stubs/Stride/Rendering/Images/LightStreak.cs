// Stand-in for the engine's Stride.Rendering.Images.LightStreak: the light streak post effect.
namespace Stride.Rendering.Images
{
    public class LightStreak
    {
    }
}
