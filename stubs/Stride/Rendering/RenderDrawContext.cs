// Stand-in for the engine's Stride.Rendering.RenderDrawContext: the context a renderer draws in (its render
// context, graphics context and command list).
using Stride.Graphics;

namespace Stride.Rendering
{
    public class RenderDrawContext
    {
        public RenderDrawContext(GraphicsContext graphicsContext)
        {
            GraphicsContext = graphicsContext;
        }

        public GraphicsContext GraphicsContext { get; }

        public RenderContext RenderContext { get; } = new RenderContext();

        public CommandList CommandList => GraphicsContext.CommandList;
    }
}
