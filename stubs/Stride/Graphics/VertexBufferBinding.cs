// Stand-in for the engine's Stride.Graphics.VertexBufferBinding: a vertex buffer bound with its layout, vertex
// count, vertex stride and byte offset.
namespace Stride.Graphics
{
    public struct VertexBufferBinding
    {
        /// <param name="stride">Byte size of one vertex; -1 takes it from the declaration.</param>
        public VertexBufferBinding(Buffer vertexBuffer, VertexDeclaration vertexDeclaration, int vertexCount, int stride = -1, int vertexOffset = 0)
        {
            Buffer = vertexBuffer;
            Declaration = vertexDeclaration;
            Count = vertexCount;
            Stride = stride != -1 ? stride : vertexDeclaration.VertexStride;
            Offset = vertexOffset;
        }

        public Buffer Buffer { get; }

        public VertexDeclaration Declaration { get; }

        public int Count { get; }

        public int Stride { get; }

        public int Offset { get; }
    }
}
