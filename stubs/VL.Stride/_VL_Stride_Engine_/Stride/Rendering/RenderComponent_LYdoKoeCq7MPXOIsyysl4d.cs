// Stand-in for the RenderComponent node: an entity component that draws a renderer
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Rendering;
using VL.Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class RenderComponent_LYdoKoeCq7MPXOIsyysl4d : PatchedObject<RenderComponent_LYdoKoeCq7MPXOIsyysl4d>, System.IDisposable
    {
        readonly EntityRendererComponent rendererComponent = new EntityRendererComponent();

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RenderComponent_LYdoKoeCq7MPXOIsyysl4d CreateDefault() => new RenderComponent_LYdoKoeCq7MPXOIsyysl4d(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RenderComponent_LYdoKoeCq7MPXOIsyysl4d Create(NodeContext Node_Context) => new RenderComponent_LYdoKoeCq7MPXOIsyysl4d(Node_Context, NewIdentity());

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d SetDrawer(IGraphicsRendererBase Drawer)
        {
            rendererComponent.Renderer = Drawer;
            return this;
        }

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d SetEnabled(bool Enabled)
        {
            rendererComponent.Enabled = Enabled;
            return this;
        }

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d GetComponent(out EntityRendererComponent Output)
        {
            Output = rendererComponent;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
