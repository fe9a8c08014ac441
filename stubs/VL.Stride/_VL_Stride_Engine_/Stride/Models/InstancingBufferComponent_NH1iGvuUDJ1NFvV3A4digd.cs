// Stand-in for the InstancingBufferComponent node: the instancing component of a model, drawn once per matrix in a buffer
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
    public sealed class InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd : PatchedObject<InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd>, System.IDisposable
    {
        /// <summary>
        /// The buffers, count and bounds given to UpdateWorldMatrices never reach this component,
        /// unlike the library node, which feeds them to the component's instancing.
        /// </summary>
        readonly InstancingComponent component = new InstancingComponent();

        public Buffer WorldMatrices { get; private set; }
        public Buffer WorldInverseMatrices { get; private set; }
        public int InstanceCount { get; private set; }
        public BoundingBox BoundingBox { get; private set; }

        public InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd CreateDefault() => new InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd Create(NodeContext Node_Context) => new InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd(Node_Context, NewIdentity());

        public InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd UpdateWorldMatrices(Buffer World_Matrices, Buffer World_Inverse_Matrices, int Instance_Count, BoundingBox Bounding_Box)
        {
            WorldMatrices = World_Matrices;
            WorldInverseMatrices = World_Inverse_Matrices;
            InstanceCount = Instance_Count;
            BoundingBox = Bounding_Box;
            return this;
        }

        public InstancingBufferComponent_NH1iGvuUDJ1NFvV3A4digd GetComponent(out InstancingComponent Output)
        {
            Output = component;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
