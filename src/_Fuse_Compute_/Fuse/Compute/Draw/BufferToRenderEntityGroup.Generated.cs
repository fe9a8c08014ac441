/*
 * Turns a compute buffer into a drawable Stride entity. Each Update either keeps the caller's mesh
 * or builds one from the resource provider, indices, topology and bounding box through a
 * BufferToMesh node that is created on demand, then passes the mesh and render states to a
 * MeshEntity node whose entity becomes the output. Two pieces of state persist between calls:
 * MeshEntity, built in __Create__ or __CreateDefault__, and ManagedState, which holds the
 * BufferToMesh inside a BufferToMeshHolder. In an immutable context a change yields a copy instead
 * of writing fields, so callers must keep using the returned instance. Dispose releases both
 * pieces of state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive.Object;
using _Fuse_Draw_.Fuse.Draw;
using _Fuse_Compute_.Fuse.Compute.Buffer;
using VL.Stride.Rendering;
using Stride.Core.Mathematics;
using Stride.Graphics;

#pragma warning disable 109

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    [Serializable]
    [Element(TracingId = 346630u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TpmEpaZLoZuGH66dF6o9lR", Name = "BufferToRenderEntityGroup")]
    [Name("BufferToRenderEntityGroup")]
    public sealed class BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN : PatchedObject<BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "U3gql9Eg9OKPom4p41Lqeg", Name = "Create")]
        [ShowCategory(true)]
        public static BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN Create(NodeContext Node_Context)
        {
            // Binding the context to this definition first means the sub-context that __Create__
            // makes for MeshEntity is scoped under this node.
            Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "TpmEpaZLoZuGH66dF6o9lR");
            var ___result___ = new BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(Node_Context, PatchedObject.NewIdentity());
            return ___result___.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN CreateDefault()
        {
            // The thread-static __instanceBeingConstructed__ catches reentry: if building the
            // default instance leads back into CreateDefault on the same thread, recursion is
            // reported instead of looping.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN>(__instanceBeingConstructed__);
        
            try
            {
                var ___result___ = new BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "TpmEpaZLoZuGH66dF6o9lR"), PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = ___result___;
                return ___result___.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing construction does not leave the guard set
                // and make every later CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "FZQIraXTdaqPz0hdrMeao6", Name = "Update")]
        [ShowCategory(true)]
        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN Update(
            IComputeResourceProvider_I Resource_In,
            Stride.Rendering.Mesh Mesh_In,
            Matrix Transformation_In,
            Spread<VL.Stride.Rendering.IEffect> Input_In,
            BlendStateDescription Blend_State_In,
            RasterizerStateDescription Rasterizer_State_In,
            DepthStencilStateDescription Depth_Stencil_State_In,
            IIndicesProvider_I Indices_In,
            [SerializedDefaultValue("PointList", false)]
            PrimitiveType Topology_In,
            BoundingBox Bounding_Box_In,
            [SerializedDefaultValue("True", false)]
            bool Enabled_In,
            [SerializedDefaultValue("Opaque", false)]
            VL.Stride.Rendering.DrawerRenderStage Render_Stage_In,
            out Stride.Engine.Entity Entity_Out
        )
        {
            var ___node = __GetContext__();
            // Mesh_In___gate alone decides whether the BufferToMesh branch below runs.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Mesh_In, out var _, out var Mesh_In___gate);
            // Only when Mesh_In is unassigned is a mesh built from the buffer, and that mesh then
            // takes its place. When it is assigned, Mesh_In goes on to MeshEntity unchanged and
            // the holder is left untouched.
            var ___state = CompilationHelper.Restore<BufferToMeshHolder>(ManagedState, ___node);
            if (Mesh_In___gate)
            {
                // BufferToMesh is created lazily, so a node whose mesh input is always assigned
                // never allocates it.
                if (___state == null)
                {
                    ___state = new BufferToMeshHolder();
                    var Group_Shared_BufferToMesh_ = ___state.MeshSource;
                    ___state.MeshSource = Group_Shared_BufferToMesh_ = BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(___node.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Mu8agdCWESTMEzyzbanvJL"));
                }
                var ____BufferToMesh___Output_0 = ___state.MeshSource;
                // Topology_In goes both to BufferToMesh here and to MeshEntity later, so the built
                // mesh and the entity drawing it use the same primitive type.
                ____BufferToMesh___Output_0 = ____BufferToMesh___Output_0.Update(Resource_In, Topology_In, Indices_In, Bounding_Box_In, out var ___Mesh_Out);
                // Overwriting the parameter is what routes the built mesh into the MeshEntity
                // call; the Mesh_In value the caller passed is not used further in this branch.
                Mesh_In = ___Mesh_Out;
                if (__GetContext__().IsImmutable)
                {
                    // Rather than mutating the shared holder, a new one is made when BufferToMesh
                    // returns a different instance, so an earlier object still pointing at the old
                    // holder keeps its state. The new holder then differs by reference from
                    // ManagedState, which triggers the copy of this object further down.
                    if (!EqualityComparer<BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(____BufferToMesh___Output_0, ___state.MeshSource))
                    {
                        ___state = new BufferToMeshHolder(___state);
                        ___state.MeshSource = ____BufferToMesh___Output_0;
                    }
                }
                else
                {
                    ___state.MeshSource = ____BufferToMesh___Output_0;
                }
            }
        
            //MeshEntity (Spectral)
            var ____MeshEntity__Spectral__Output_0 = MeshEntity;
            // MeshEntity is updated on every call, whichever branch ran. If the branch was skipped
            // and no holder was ever made, ___state stays null and is stored back as null.
            ____MeshEntity__Spectral__Output_0 = ____MeshEntity__Spectral__Output_0.Update(Transformation_In, Input_In, Render_Stage_In, Blend_State_In, Rasterizer_State_In, Depth_Stencil_State_In, Mesh_In, Topology_In, Enabled_In, out var ___Entity_Out);
            Entity_Out = ___Entity_Out;
            if (__GetContext__().IsImmutable)
            {
                // A new instance is returned only if the holder or MeshEntity changed; both
                // comparisons are by reference here, because neither type shown overrides Equals.
                if (!EqualityComparer<object>.Default.Equals(___state, ManagedState) || !EqualityComparer<_Fuse_Draw_.Fuse.Draw.MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65>.Default.Equals(____MeshEntity__Spectral__Output_0, MeshEntity))
                {
                    return new BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(this) { ManagedState = ___state, MeshEntity = ____MeshEntity__Spectral__Output_0 };
                }
                else
                {
                    return this;
                }
            }
            else
            {
                ManagedState = ___state;
                MeshEntity = ____MeshEntity__Spectral__Output_0;
                return this;
            }
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Rebuilds from a dictionary whose keys are the same property names that
            // __ReadProperty__ answers to; the current field is passed by ref as the fallback
            // value for each key, and the result then goes through __WITH__.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__if_Tvtf6xTQEPLMLQEeqVCZ1x", ref ManagedState), CompilationHelper.GetValueOrExisting(values, "__p_EAWgk73Us3cIx6F5PfbEk8", ref MeshEntity));
        }
        
        internal BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN __WITH__(object managedState, _Fuse_Draw_.Fuse.Draw.MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65 meshEntity)
        {
            // Same copy-or-mutate rule as at the end of Update: in an immutable context this
            // instance is never written, and it is returned as-is when nothing differs.
            if (__GetContext__().IsImmutable)
            {
                if (!EqualityComparer<object>.Default.Equals(managedState, this.ManagedState) || !EqualityComparer<_Fuse_Draw_.Fuse.Draw.MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65>.Default.Equals(meshEntity, this.MeshEntity))
                {
                    return new BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(this) { ManagedState = managedState, MeshEntity = meshEntity };
                }
                else
                {
                    return this;
                }
            }
            else
            {
                this.ManagedState = managedState;
                this.MeshEntity = meshEntity;
                return this;
            }
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "__if_Tvtf6xTQEPLMLQEeqVCZ1x")
                return ManagedState;
            if (key == "__p_EAWgk73Us3cIx6F5PfbEk8")
                return MeshEntity;
        
            // Any key other than the two property names returns null rather than throwing.
            return null;
        }

        /// <summary>
        /// Wraps BufferToMesh so it can live in the object-typed ManagedState and be released
        /// through IDisposable when that state is disposed.
        /// </summary>
        [Serializable]
        private sealed class BufferToMeshHolder : IDisposable
        {
            [Element(TracingId = 346723u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Mu8agdCWESTMEzyzbanvJL", Name = "BufferToMesh", IsManaged = true, IsAutoGenerated = true)]
            public BufferToMesh_L6ofE10EKRFPXyM183gjGT MeshSource;

            public BufferToMeshHolder()
            {
            }
        
            public BufferToMeshHolder(BufferToMeshHolder other)
            {
                // Shallow copy: old and new holder share the same BufferToMesh until the copy's
                // field is replaced in Update.
                MeshSource = other.MeshSource;
            }

            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(MeshSource);
            }
        }

        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object ManagedState;

        [Element(TracingId = 346774u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EAWgk73Us3cIx6F5PfbEk8", Name = "MeshEntity (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65 MeshEntity;

        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN __Create__(NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is too deep, so deeply
            // nested node creation fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ___EARjw89Pe3nNo5D1BozXm4 = MeshEntity;
            // The sub-context id matches MeshEntity's PersistentId, tying the child node's
            // identity to this field.
            ___EARjw89Pe3nNo5D1BozXm4 = MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EAWgk73Us3cIx6F5PfbEk8"));
            var ___result___ = this;
            MeshEntity = ___EARjw89Pe3nNo5D1BozXm4;
            return ___result___;
        }

        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN __CreateDefault__()
        {
            var ___result___ = this;
            // Builds MeshEntity without a node context, mirroring how CreateDefault builds this
            // object from the current root.
            MeshEntity = MeshEntity_Spectral_CMAJqPdKy1PNpkcaZVtF65.CreateDefault();
            return ___result___;
        }

        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                // MeshEntity is disposed before ManagedState, so the entity is released before the
                // BufferToMesh that built its mesh.
                CompilationHelper.ShieldedDisposeForManagedFields(MeshEntity);
                CompilationHelper.ShieldedDisposeForManagedFields(ManagedState);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes the app host current when no host is active, so Dispose still runs under a
            // host when called from outside one.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN __instanceBeingConstructed__;
        
        /// <summary>
        /// Leaves both fields null; __Create__ or __CreateDefault__ has to run before Update, which
        /// calls MeshEntity without a null check.
        /// </summary>
        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN()
        {
        }
        
        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        public BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN(BufferToRenderEntityGroup_TprSgaKSyTdPF22zR0l2qN other)
            : base(other)
        {
            // Shallow copy: the new instance shares the holder and MeshEntity with other until an
            // update replaces them.
            ManagedState = other.ManagedState;
            MeshEntity = other.MeshEntity;
        }
    }
}
