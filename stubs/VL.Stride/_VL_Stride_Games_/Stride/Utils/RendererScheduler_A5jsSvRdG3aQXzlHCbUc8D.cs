// Stand-in for the RendererScheduler node: schedules a renderer to be drawn in the coming frame. There is no
// frame loop here, so a scheduled renderer is drawn at once, with the stand-in draw context (what it hands on is
// logged to Stride.Rendering.RenderLog) (patched node of the compiled VL library _VL_Stride_Games_).
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Games_.Stride.Utils
{
    public sealed class RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D : PatchedObject<RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D>, System.IDisposable
    {
        public RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D CreateDefault() => new RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Create(NodeContext Node_Context) => new RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D(Node_Context, NewIdentity());

        public RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Schedule(IGraphicsRendererBase Input)
        {
            Input?.Draw(_VL_Stride_Graphics_.Stride.Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK.DrawContext);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
