// Stand-in for the MeshRenderer node: draws a mesh with an effect, render states and an instance count. No GPU:
// each draw is written to Stride.Rendering.RenderLog with what it would draw with
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>
    /// Holds a mesh, instance count, name, effect and render states, set through chained setters,
    /// and on each Draw writes one draw call to the render log instead of drawing.
    /// </summary>
    public sealed class MeshRenderer_C : PatchedObject<MeshRenderer_C>, IGraphicsRendererBase, System.IDisposable
    {
        public MeshRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static MeshRenderer_C Create(NodeContext Node_Context) => new MeshRenderer_C(Node_Context, NewIdentity());

        public Mesh Mesh { get; private set; }
        public int InstanceCount { get; private set; } = 1;
        public string Name { get; private set; } = "Mesh Renderer";
        public IEffect Effect { get; private set; }
        public BlendStateDescription BlendState { get; private set; }
        public RasterizerStateDescription RasterizerState { get; private set; }
        public DepthStencilStateDescription DepthStencilState { get; private set; }
        public PrimitiveType? Topology { get; private set; }

        public MeshRenderer_C Update(Mesh Mesh, int Instance_Count, string Name)
        {
            this.Mesh = Mesh;
            InstanceCount = Instance_Count;
            this.Name = Name;
            return this;
        }

        public MeshRenderer_C SetEffect(IEffect Effect)
        {
            this.Effect = Effect;
            return this;
        }

        public MeshRenderer_C SetBlendState(BlendStateDescription Blend_State)
        {
            BlendState = Blend_State;
            return this;
        }

        public MeshRenderer_C SetRasterizerState(RasterizerStateDescription Rasterizer_State)
        {
            RasterizerState = Rasterizer_State;
            return this;
        }

        public MeshRenderer_C SetDepthStencilState(DepthStencilStateDescription Depth_Stencil_State)
        {
            DepthStencilState = Depth_Stencil_State;
            return this;
        }

        public MeshRenderer_C SetTopology(PrimitiveType Topology)
        {
            this.Topology = Topology;
            return this;
        }

        /// <summary>Records the draw: nothing is drawn without a mesh or with no instance.</summary>
        public void Draw(RenderDrawContext context)
        {
            if (Mesh is null || InstanceCount <= 0)
                return;
            // The logged pipeline state uses the set topology, else the mesh's primitive type,
            // else the default, and the draw arguments are element count, instance count, then two
            // zeros.
            RenderLog.Add(RenderLog.Draw, this,
                $"{Name}: {Mesh.Draw?.DrawCount ?? 0} elements x {InstanceCount} instances, topology {Topology?.ToString() ?? "of the mesh"}, effect {Effect?.GetType().Name ?? "none"}",
                new RenderLog.DrawCall(new PipelineState(new PipelineStateDescription { BlendState = BlendState, RasterizerState = RasterizerState, DepthStencilState = DepthStencilState,
                    PrimitiveType = Topology ?? Mesh.Draw?.PrimitiveType ?? default }), null, null, new[] { Mesh.Draw?.DrawCount ?? 0, InstanceCount, 0, 0 }));
        }

        public void Dispose()
        {
        }
    }
}
