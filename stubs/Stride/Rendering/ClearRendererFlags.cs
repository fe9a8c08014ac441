// Stand-in for the engine's Stride.Rendering.ClearRendererFlags: the clear renderer flags.
namespace Stride.Rendering
{
    public enum ClearRendererFlags
    {
        ColorAndDepth,
    }
}
