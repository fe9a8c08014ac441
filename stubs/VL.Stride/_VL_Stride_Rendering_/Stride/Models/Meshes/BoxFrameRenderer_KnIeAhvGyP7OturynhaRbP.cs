// Stand-in for the BoxFrameRenderer node: draws the twelve edges of the unit box placed by a transformation, as
// a line list, with a mesh renderer (the edges are transformed on the CPU here)
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    /// <summary>
    /// On the first Update, and again whenever Transformation changes, builds the 24 line-list
    /// vertices of the twelve unit-box edges, each corner at plus or minus 0.5 by its x, y and z
    /// bits (corner 5 gives 0.5, -0.5, 0.5), transforms them, puts them in a fresh vertex buffer
    /// and hands the mesh to its line-list mesh renderer.
    /// </summary>
    public sealed class BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP : PatchedObject<BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP>, System.IDisposable
    {
        static readonly VertexDeclaration PositionDeclaration = new VertexDeclaration(new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float));

        /// <summary>The corner pairs of the twelve edges of a box, corners numbered by their x, y, z bits.</summary>
        static readonly int[] Edges = { 0, 1, 2, 3, 4, 5, 6, 7, 0, 2, 1, 3, 4, 6, 5, 7, 0, 4, 1, 5, 2, 6, 3, 7 };

        MeshRenderer_C meshRenderer;
        Buffer vertexBuffer;
        Matrix transformation;
        bool hasMesh;

        public BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP(NodeContext context, uint identity) : base(context, identity)
        {
            meshRenderer = MeshRenderer_C.Create(context ?? NodeContext.CurrentRoot);
            meshRenderer.SetTopology(PrimitiveType.LineList);
        }

        [CreateDefault]
        public static BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP CreateDefault() => new BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP Create(NodeContext Node_Context) => new BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP(Node_Context, NewIdentity());

        public BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP Update(Matrix Transformation, Color4 Color, out MeshRenderer_C Output)
        {
            if (!hasMesh || Transformation != transformation)
            {
                var vertices = new Vector3[Edges.Length];
                for (int i = 0; i < Edges.Length; i++)
                {
                    var corner = Edges[i];
                    var position = new Vector3((corner & 1) != 0 ? 0.5f : -0.5f, (corner & 2) != 0 ? 0.5f : -0.5f, (corner & 4) != 0 ? 0.5f : -0.5f);
                    vertices[i] = Vector3.TransformCoordinate(position, Transformation);
                }
                vertexBuffer?.Dispose();
                vertexBuffer = Buffer.Vertex.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, vertices);
                var mesh = new Mesh
                {
                    Draw = new MeshDraw
                    {
                        PrimitiveType = PrimitiveType.LineList,
                        DrawCount = vertices.Length,
                        VertexBuffers = new[] { new VertexBufferBinding(vertexBuffer, PositionDeclaration, vertices.Length) },
                    },
                    BoundingBox = BoundingBox.FromPoints(vertices),
                };
                meshRenderer.Update(mesh, 1, $"Box Frame {Color}");
                transformation = Transformation;
                hasMesh = true;
            }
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
