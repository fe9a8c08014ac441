// Stand-in for the "Group (Spectral)" renderer node of the compiled VL library _VL_Stride_Rendering_: keeps one
// renderer group and sets the spread of renderers it draws in order.
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering.Group_Spectral
{
    public static class _Operations_
    {
        public static void Create(NodeContext Node_Context, out GraphicsRendererGroup Output)
        {
            Output = new GraphicsRendererGroup();
        }

        public static void Update(GraphicsRendererGroup Input, Spread<IGraphicsRendererBase> Renderers, out GraphicsRendererGroup Output)
        {
            Input ??= new GraphicsRendererGroup();
            Input.Renderers = (System.Collections.Generic.IReadOnlyList<IGraphicsRendererBase>)Renderers ?? System.Array.Empty<IGraphicsRendererBase>();
            Output = Input;
        }
    }
}
