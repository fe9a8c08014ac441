// Stand-in for the FullscreenQuadRenderer node: draws a texture, tinted by a color, on a quad over the view, with
// a mesh renderer set to the given render states (the draw is logged by the mesh renderer)
// (patched node of the compiled VL library _VL_Stride_Rendering_ShaderFX_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Shaders.ShaderFX;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    /// <summary>
    /// Builds a four-vertex triangle-strip quad whose corners at -1..1 are transformed on the CPU,
    /// making a new vertex buffer on the first update and whenever the transformation changes. It
    /// hands out one lazily made MeshRenderer_C that is updated with that quad and the render
    /// states. Texture, sampler, sample mode and color are only kept on this node.
    /// </summary>
    public sealed class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE : PatchedObject<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>, System.IDisposable
    {
        static readonly VertexDeclaration PositionTextureDeclaration = new VertexDeclaration(
            new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float),
            new VertexElement("NORMAL", 0, PixelFormat.R32G32B32_Float),
            new VertexElement("TEXCOORD", 0, PixelFormat.R32G32_Float));

        MeshRenderer_C meshRenderer;
        Buffer vertexBuffer;
        Mesh quad;
        Matrix transformation;

        public Texture Texture { get; private set; }
        public DeclSampler Sampler { get; private set; }
        public SampleMode SampleMode { get; private set; }
        public Color4 Color { get; private set; }

        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext Node_Context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(Node_Context, NewIdentity());

        /// <summary>The quad spans -1..1 in x and y, placed by the transformation (on the CPU here).</summary>
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix Transformation, Texture Texture, DeclSampler Sampler, SampleMode Sample_Mode, BlendStateDescription Blend_State, Color4 Color, RasterizerStateDescription Rasterizer_State, DepthStencilStateDescription Depth_Stencil_State, out MeshRenderer_C Output)
        {
            meshRenderer ??= MeshRenderer_C.Create(__GetContext__() ?? NodeContext.CurrentRoot);
            if (quad is null || Transformation != transformation)
            {
                // Texture coordinates map x from -1..1 to 0..1 and flip y, so corner (-1, 1) gets
                // (0, 0) and corner (1, -1) gets (1, 1).
                var corners = new[] { new Vector2(-1, 1), new Vector2(1, 1), new Vector2(-1, -1), new Vector2(1, -1) };
                var vertices = new VertexPositionNormalTexture[corners.Length];
                for (int i = 0; i < corners.Length; i++)
                    vertices[i] = new VertexPositionNormalTexture(
                        Vector3.TransformCoordinate(new Vector3(corners[i], 0), Transformation),
                        Vector3.UnitZ,
                        new Vector2((corners[i].X + 1) / 2, (1 - corners[i].Y) / 2));
                vertexBuffer?.Dispose();
                vertexBuffer = Buffer.Vertex.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, vertices);
                quad = new Mesh
                {
                    Draw = new MeshDraw
                    {
                        PrimitiveType = PrimitiveType.TriangleStrip,
                        DrawCount = vertices.Length,
                        VertexBuffers = new[] { new VertexBufferBinding(vertexBuffer, PositionTextureDeclaration, vertices.Length) },
                    },
                };
                transformation = Transformation;
            }
            this.Texture = Texture;
            this.Sampler = Sampler;
            SampleMode = Sample_Mode;
            this.Color = Color;
            meshRenderer.Update(quad, 1, $"Fullscreen Quad {Texture?.ToString() ?? "without texture"}")
                .SetBlendState(Blend_State)
                .SetRasterizerState(Rasterizer_State)
                .SetDepthStencilState(Depth_Stencil_State)
                .SetTopology(PrimitiveType.TriangleStrip);
            Output = meshRenderer;
            return this;
        }

        public void Dispose()
        {
            vertexBuffer?.Dispose();
            vertexBuffer = null;
        }
    }
}
