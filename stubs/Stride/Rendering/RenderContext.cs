// Stand-in for the engine's Stride.Rendering.RenderContext: the rendering state shared by the renderers of a
// frame; here the view currently drawn.
namespace Stride.Rendering
{
    public class RenderContext
    {
        public RenderView RenderView { get; set; }
    }
}
