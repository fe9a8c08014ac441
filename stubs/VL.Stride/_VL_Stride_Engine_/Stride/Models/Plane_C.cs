// Stand-in for the Plane node: an entity drawing a plane model (size, tessellation and material are kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using global::Stride.Graphics.GeometricPrimitives;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Plane_C : PatchedObject<Plane_C>, System.IDisposable
    {
        /// <summary>
        /// No plane primitive is generated from Size, Tessellation and Normal, and no model is
        /// attached, so the entity stays empty, unlike the library node.
        /// </summary>
        readonly Entity entity = new Entity("Plane");

        public Vector2 Size { get; private set; } = Vector2.One;
        public Int2 Tessellation { get; private set; } = new Int2(1, 1);
        public NormalDirection Normal { get; private set; }
        public bool RemoveTextureCoordinates { get; private set; }
        public Material Material { get; private set; }
        public bool Enabled { get; private set; } = true;

        public Plane_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Plane_C CreateDefault() => new Plane_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Plane_C Create(NodeContext Node_Context) => new Plane_C(Node_Context, NewIdentity());

        public Plane_C SetupModel(Vector2 Size, Int2 Tessellation, NormalDirection Normal, bool Remove_Texture_Coordinates)
        {
            this.Size = Size;
            this.Tessellation = Tessellation;
            this.Normal = Normal;
            RemoveTextureCoordinates = Remove_Texture_Coordinates;
            return this;
        }

        public Plane_C SetMaterial(Material Material)
        {
            this.Material = Material;
            return this;
        }

        public Plane_C SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public Plane_C Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
