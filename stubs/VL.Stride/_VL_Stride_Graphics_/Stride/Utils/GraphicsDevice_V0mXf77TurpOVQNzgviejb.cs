// Stand-in for the GraphicsDevice node: hands out the graphics device (one per process here, no GPU behind it)
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsDevice_V0mXf77TurpOVQNzgviejb : PatchedObject<GraphicsDevice_V0mXf77TurpOVQNzgviejb>, System.IDisposable
    {
        /// <summary>The device every stand-in resource is made on.</summary>
        internal static readonly GraphicsDevice Device = new GraphicsDevice();

        public GraphicsDevice_V0mXf77TurpOVQNzgviejb(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb CreateDefault() => new GraphicsDevice_V0mXf77TurpOVQNzgviejb(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb Create(NodeContext Node_Context) => new GraphicsDevice_V0mXf77TurpOVQNzgviejb(Node_Context, NewIdentity());

        public GraphicsDevice_V0mXf77TurpOVQNzgviejb Update(out GraphicsDevice Output)
        {
            Output = Device;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
