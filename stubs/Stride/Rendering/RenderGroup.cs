// Stand-in for the engine's Stride.Rendering.RenderGroup: the render group an object is drawn in.
namespace Stride.Rendering
{
    public enum RenderGroup
    {
        Group0 = 0,
    }
}
