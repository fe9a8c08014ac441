// Stand-in for the PointMesh node: a mesh of one point, drawn as a point list, for effects that make their
// geometry themselves (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    /// <summary>
    /// Builds on its first Update one mesh of a single point at the origin, drawn as a point list
    /// from its own vertex buffer, and hands that same mesh out on every later call.
    /// </summary>
    public sealed class PointMesh_OEyfwkPGeIcNf2eZ70d5mM : PatchedObject<PointMesh_OEyfwkPGeIcNf2eZ70d5mM>, System.IDisposable
    {
        static readonly VertexDeclaration PositionDeclaration = new VertexDeclaration(new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float));

        Mesh mesh;
        Buffer vertexBuffer;

        public PointMesh_OEyfwkPGeIcNf2eZ70d5mM(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static PointMesh_OEyfwkPGeIcNf2eZ70d5mM CreateDefault() => new PointMesh_OEyfwkPGeIcNf2eZ70d5mM(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static PointMesh_OEyfwkPGeIcNf2eZ70d5mM Create(NodeContext Node_Context) => new PointMesh_OEyfwkPGeIcNf2eZ70d5mM(Node_Context, NewIdentity());

        public PointMesh_OEyfwkPGeIcNf2eZ70d5mM Update(out Mesh Output)
        {
            if (mesh is null)
            {
                vertexBuffer = Buffer.Vertex.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new[] { Vector3.Zero });
                mesh = new Mesh
                {
                    Draw = new MeshDraw
                    {
                        PrimitiveType = PrimitiveType.PointList,
                        DrawCount = 1,
                        VertexBuffers = new[] { new VertexBufferBinding(vertexBuffer, PositionDeclaration, 1) },
                    },
                    BoundingBox = new BoundingBox(Vector3.Zero, Vector3.Zero),
                };
            }
            Output = mesh;
            return this;
        }

        public void Dispose()
        {
            vertexBuffer?.Dispose();
            vertexBuffer = null;
        }
    }
}
