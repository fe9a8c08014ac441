// Stand-in for the DynamicMesh node: a mesh whose vertex buffer is filled from CPU vertex data (through the data
// type's SetGraphicsData), laid out by a vertex declaration and drawn as the given primitive (no GPU: the engine
// stand-in's buffer keeps the bytes) (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData> : PatchedObject<DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData>>, System.IDisposable
    {
        MemoryDataProvider provider;
        Buffer vertexBuffer;
        Mesh mesh;

        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData> CreateDefault() => new DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData>(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData> Create(NodeContext Node_Context) => new DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData>(Node_Context, NewIdentity());

        /// <summary>With Apply set, writes the vertices into the vertex buffer (made anew when they no longer fit or on Recreate) and rebuilds the mesh.</summary>
        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData> Update<TAdaptive>(TData Vertices, bool Apply, VertexDeclaration Vertex_Declaration, PrimitiveType Primitive_Type, BoundingBox Bounding_Box, bool Recreate)
            where TAdaptive : struct, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<TData>
        {
            if (!Apply || Vertex_Declaration is null)
                return this;
            default(TAdaptive).SetGraphicsData(provider, Vertices, 0, 0, Vertex_Declaration.VertexStride, 0, 0, out provider);
            var bytes = provider?.Bytes ?? System.ReadOnlyMemory<byte>.Empty;
            if (vertexBuffer is null || Recreate || vertexBuffer.SizeInBytes < bytes.Length)
            {
                vertexBuffer?.Dispose();
                vertexBuffer = bytes.Length > 0 ? Buffer.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, bytes.Length, Vertex_Declaration.VertexStride, BufferFlags.VertexBuffer) : null;
            }
            var vertexCount = Vertex_Declaration.VertexStride > 0 ? bytes.Length / Vertex_Declaration.VertexStride : 0;
            if (vertexBuffer != null)
                vertexBuffer.WriteData(bytes.Span, 0);
            mesh = new Mesh
            {
                Draw = new MeshDraw
                {
                    PrimitiveType = Primitive_Type,
                    DrawCount = vertexCount,
                    VertexBuffers = vertexBuffer != null ? new[] { new VertexBufferBinding(vertexBuffer, Vertex_Declaration, vertexCount) } : System.Array.Empty<VertexBufferBinding>(),
                },
                BoundingBox = Bounding_Box,
            };
            return this;
        }

        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TData> GetMesh(out Mesh Output)
        {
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
