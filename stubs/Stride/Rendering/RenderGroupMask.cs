// Stand-in for the engine's Stride.Rendering.RenderGroupMask: the render group mask.
namespace Stride.Rendering
{
    [System.Flags]
    public enum RenderGroupMask : uint
    {
        All = 0xFFFFFFFF,
    }
}
