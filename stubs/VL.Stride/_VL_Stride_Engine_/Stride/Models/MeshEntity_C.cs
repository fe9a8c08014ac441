// Stand-in for the MeshEntity node: an entity drawing a mesh with a material (mesh, material and settings are kept on the node)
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
    public sealed class MeshEntity_C : PatchedObject<MeshEntity_C>, System.IDisposable
    {
        /// <summary>
        /// Mesh, Material, shadow casting and Transformation never reach this entity, which gets no
        /// model component, unlike the library node; only SetName and SetComponents change it here.
        /// </summary>
        readonly Entity entity = new Entity("Mesh Entity");

        public Mesh Mesh { get; private set; }
        public bool SharedMaterial { get; private set; }
        public Material Material { get; private set; }
        public bool IsShadowCaster { get; private set; } = true;

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public MeshEntity_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static MeshEntity_C CreateDefault() => new MeshEntity_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static MeshEntity_C Create(NodeContext Node_Context) => new MeshEntity_C(Node_Context, NewIdentity());

        public MeshEntity_C SetMesh(Mesh Mesh, bool Shared_Material)
        {
            this.Mesh = Mesh;
            SharedMaterial = Shared_Material;
            return this;
        }

        public MeshEntity_C SetMaterial(Material Material)
        {
            this.Material = Material;
            return this;
        }

        public MeshEntity_C SetIsShadowCaster(bool Is_Shadow_Caster)
        {
            IsShadowCaster = Is_Shadow_Caster;
            return this;
        }

        public MeshEntity_C SetName(string Name)
        {
            entity.Name = Name;
            return this;
        }

        public MeshEntity_C SetTransformation(Matrix Transformation)
        {
            this.Transformation = Transformation;
            return this;
        }

        public MeshEntity_C SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public MeshEntity_C SetComponents(Spread<EntityComponent> Components)
        {
            AddComponents(entity, Components);
            return this;
        }

        static void AddComponents(Entity entity, Spread<EntityComponent> components)
        {
            if (components is null)
                return;
            foreach (var component in components)
                if (component != null && !System.Linq.Enumerable.Contains(entity.Components, component))
                    entity.Add(component);
        }

        public MeshEntity_C Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
