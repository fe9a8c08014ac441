// Stand-in for the RenderEntity node: an entity whose renderer component draws a renderer in the scene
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
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : PatchedObject<RenderEntity_HYRtmvUkSb6PheJUi3kp3r>, System.IDisposable
    {
        readonly Entity entity = new Entity("Render Entity");
        readonly EntityRendererComponent rendererComponent = new EntityRendererComponent();

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext Node_Context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(Node_Context, NewIdentity());

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase Renderer, DrawerRenderStage Render_Stage, bool Allow_Culling)
        {
            if (rendererComponent.Entity is null)
                entity.Add(rendererComponent);
            rendererComponent.Renderer = Renderer;
            rendererComponent.RenderStage = Render_Stage;
            rendererComponent.AllowCulling = Allow_Culling;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetRenderGroup(RenderGroup Render_Group)
        {
            rendererComponent.RenderGroup = Render_Group;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetTransformation(Matrix Transformation)
        {
            this.Transformation = Transformation;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        /// <summary>
        /// Transformation is only kept on the property: the entity's Transform is never set from it
        /// here, whereas the real node places the entity in its parent with that matrix.
        /// </summary>
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out Entity Output)
        {
            rendererComponent.Enabled = Enabled;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
