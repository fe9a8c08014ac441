// Stand-in for the BoxFrame node: an entity drawing the frame of a box with the BoxFrameRenderer
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using VL.Stride.Rendering;
using _VL_Stride_Rendering_.Stride.Models.Meshes;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc : PatchedObject<BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>, System.IDisposable
    {
        readonly Entity entity = new Entity("Box Frame");
        readonly EntityRendererComponent rendererComponent = new EntityRendererComponent();
        BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP frameRenderer;

        public BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc CreateDefault() => new BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc Create(NodeContext Node_Context) => new BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc(Node_Context, NewIdentity());

        public BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc Update(Matrix Transformation, Color4 Color, bool Allow_Culling, bool Enabled, out Entity Output)
        {
            frameRenderer ??= BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP.Create(__GetContext__() ?? NodeContext.CurrentRoot);
            frameRenderer.Update(Transformation, Color, out var meshRenderer);
            if (rendererComponent.Entity is null)
                entity.Add(rendererComponent);
            rendererComponent.Renderer = meshRenderer;
            rendererComponent.AllowCulling = Allow_Culling;
            rendererComponent.Enabled = Enabled;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
