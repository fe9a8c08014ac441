// Stand-in for the engine VL layer's renderer that draws its input into a render target
// (VL.Stride.Rendering.WithRenderTargetAndViewPort): each draw is written to Stride.Rendering.RenderLog with the
// target, then the input is drawn.
using Stride.Graphics;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class WithRenderTargetAndViewPort : IGraphicsRendererBase
    {
        public IGraphicsRendererBase Input { get; set; }
        public Texture RenderTarget { get; set; }
        public Texture DepthBuffer { get; set; }
        public RenderView RenderView { get; set; }

        public void Draw(RenderDrawContext context)
        {
            RenderLog.Add(RenderLog.Draw, this, $"into {RenderTarget?.ToString() ?? "no target"}", RenderTarget);
            Input?.Draw(context);
        }
    }
}
