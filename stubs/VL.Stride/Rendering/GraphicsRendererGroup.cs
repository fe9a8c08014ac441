// Stand-in for the engine VL layer's renderer group (VL.Stride.Rendering.GraphicsRendererGroup): draws its
// renderers one after the other, in order.
using System.Collections.Generic;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class GraphicsRendererGroup : IGraphicsRendererBase
    {
        public IReadOnlyList<IGraphicsRendererBase> Renderers { get; set; } = System.Array.Empty<IGraphicsRendererBase>();

        public bool Enabled { get; set; } = true;

        public void Draw(RenderDrawContext context)
        {
            if (!Enabled)
                return;
            foreach (var renderer in Renderers)
                renderer?.Draw(context);
        }
    }
}
