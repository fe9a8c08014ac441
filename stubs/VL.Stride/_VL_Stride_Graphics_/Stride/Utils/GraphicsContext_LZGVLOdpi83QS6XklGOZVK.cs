// Stand-in for the GraphicsContext node: hands out the graphics context of the stand-in device
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsContext_LZGVLOdpi83QS6XklGOZVK : PatchedObject<GraphicsContext_LZGVLOdpi83QS6XklGOZVK>, System.IDisposable
    {
        /// <summary>The context every stand-in command is recorded on.</summary>
        internal static readonly GraphicsContext Context = new GraphicsContext(GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device);

        /// <summary>The draw context renderers made by the stand-in nodes draw their inputs with.</summary>
        internal static readonly RenderDrawContext DrawContext = new RenderDrawContext(Context);

        public GraphicsContext_LZGVLOdpi83QS6XklGOZVK(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK CreateDefault() => new GraphicsContext_LZGVLOdpi83QS6XklGOZVK(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK Create(NodeContext Node_Context) => new GraphicsContext_LZGVLOdpi83QS6XklGOZVK(Node_Context, NewIdentity());

        public GraphicsContext_LZGVLOdpi83QS6XklGOZVK Update(out GraphicsContext Output)
        {
            Output = Context;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
