// Stand-in for the renderer Group node: joins renderers into one group that draws them in order
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>
    /// Reuses one GraphicsRendererGroup: each Update points its renderers at the input spread, or
    /// at an empty array when the spread is null.
    /// </summary>
    public sealed class Group_JjpUJ7D6yd9L6tZwkMXdAR : PatchedObject<Group_JjpUJ7D6yd9L6tZwkMXdAR>, System.IDisposable
    {
        readonly GraphicsRendererGroup group = new GraphicsRendererGroup();

        public Group_JjpUJ7D6yd9L6tZwkMXdAR(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Group_JjpUJ7D6yd9L6tZwkMXdAR CreateDefault() => new Group_JjpUJ7D6yd9L6tZwkMXdAR(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Group_JjpUJ7D6yd9L6tZwkMXdAR Create(NodeContext Node_Context) => new Group_JjpUJ7D6yd9L6tZwkMXdAR(Node_Context, NewIdentity());

        public Group_JjpUJ7D6yd9L6tZwkMXdAR Update(Spread<IGraphicsRendererBase> Input, out GraphicsRendererGroup Output)
        {
            group.Renderers = (System.Collections.Generic.IReadOnlyList<IGraphicsRendererBase>)Input ?? System.Array.Empty<IGraphicsRendererBase>();
            Output = group;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
