// Stand-in for the engine's Stride.Rendering.Images.IScreenSpaceAntiAliasingEffect: the screen-space anti-aliasing effect interface.
namespace Stride.Rendering.Images
{
    public interface IScreenSpaceAntiAliasingEffect
    {
    }
}
