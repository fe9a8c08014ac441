// Stand-in for the Quad node: an entity drawing a textured quad (the settings are kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using VL.Stride.Rendering;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class QuadModel : PatchedObject<QuadModel>, System.IDisposable
    {
        /// <summary>
        /// The entity stays empty: no quad is drawn with Texture, Color or Anchor, unlike the
        /// library node.
        /// </summary>
        readonly Entity entity = new Entity("Quad");

        public Matrix Transformation { get; private set; } = Matrix.Identity;
        public Texture Texture { get; private set; }
        public Color4 Color { get; private set; }
        public DrawerRenderStage RenderStage { get; private set; }
        public SizeMode SizeMode { get; private set; }
        public RectangleAnchor Anchor { get; private set; }
        public bool Enabled { get; private set; } = true;

        public QuadModel(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static QuadModel CreateDefault() => new QuadModel(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static QuadModel Create(NodeContext Node_Context) => new QuadModel(Node_Context, NewIdentity());

        public QuadModel Update(Matrix Transformation, Texture Texture, Color4 Color, DrawerRenderStage Render_Stage, SizeMode Size_Mode, RectangleAnchor Anchor, bool Enabled, out Entity Output)
        {
            this.Transformation = Transformation;
            this.Texture = Texture;
            this.Color = Color;
            RenderStage = Render_Stage;
            SizeMode = Size_Mode;
            this.Anchor = Anchor;
            this.Enabled = Enabled;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
