// Stand-in for the MeshesEntity node: an entity drawing several meshes with their materials (kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class MeshesEntity_C : PatchedObject<MeshesEntity_C>, System.IDisposable
    {
        /// <summary>
        /// No model is built from Meshes and Materials and the transform is never applied, so this
        /// entity stays empty, unlike the library node.
        /// </summary>
        readonly Entity entity = new Entity("Meshes Entity");

        public IReadOnlyList<Mesh> Meshes { get; private set; } = System.Array.Empty<Mesh>();
        public bool SharedMaterials { get; private set; }
        public IReadOnlyList<Material> Materials { get; private set; } = System.Array.Empty<Material>();

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public MeshesEntity_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static MeshesEntity_C CreateDefault() => new MeshesEntity_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static MeshesEntity_C Create(NodeContext Node_Context) => new MeshesEntity_C(Node_Context, NewIdentity());

        public MeshesEntity_C SetMeshes(IReadOnlyList<Mesh> Meshes, bool Shared_Materials)
        {
            this.Meshes = Meshes ?? System.Array.Empty<Mesh>();
            SharedMaterials = Shared_Materials;
            return this;
        }

        public MeshesEntity_C SetMaterials(IReadOnlyList<Material> Materials)
        {
            this.Materials = Materials ?? System.Array.Empty<Material>();
            return this;
        }

        public MeshesEntity_C SetTransformation(Matrix Transformation)
        {
            this.Transformation = Transformation;
            return this;
        }

        public MeshesEntity_C SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public MeshesEntity_C Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
