// Stand-in for the engine's Stride.Graphics.VertexElement: one element of a vertex layout (semantic, format, offset).
namespace Stride.Graphics
{
    public struct VertexElement
    {
        /// <param name="alignedByteOffset">Byte offset in the vertex; -1 places it right after the previous element.</param>
        public VertexElement(string semanticName, int semanticIndex, PixelFormat format, int alignedByteOffset = -1)
        {
            SemanticName = semanticName;
            SemanticIndex = semanticIndex;
            Format = format;
            AlignedByteOffset = alignedByteOffset;
        }

        public string SemanticName { get; }

        public int SemanticIndex { get; }

        public PixelFormat Format { get; }

        public int AlignedByteOffset { get; }
    }
}
