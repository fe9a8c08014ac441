// Stand-in for the RenderView node: a render view from view and projection matrices (the clip distances are kept
// on the node)
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Core.Mathematics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class RenderView_NalvfCkTVBPN12jxpmho9b : PatchedObject<RenderView_NalvfCkTVBPN12jxpmho9b>, System.IDisposable
    {
        readonly RenderView view = new RenderView();

        public float NearClipPlane { get; private set; }
        public float FarClipPlane { get; private set; }

        public RenderView_NalvfCkTVBPN12jxpmho9b(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RenderView_NalvfCkTVBPN12jxpmho9b CreateDefault() => new RenderView_NalvfCkTVBPN12jxpmho9b(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RenderView_NalvfCkTVBPN12jxpmho9b Create(NodeContext Node_Context) => new RenderView_NalvfCkTVBPN12jxpmho9b(Node_Context, NewIdentity());

        public RenderView_NalvfCkTVBPN12jxpmho9b Update(Matrix View, Matrix Projection, float Near_Clip_Plane, float Far_Clip_Plane, out RenderView Output)
        {
            view.View = View;
            view.Projection = Projection;
            NearClipPlane = Near_Clip_Plane;
            FarClipPlane = Far_Clip_Plane;
            Output = view;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
