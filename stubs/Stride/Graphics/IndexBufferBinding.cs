// Stand-in for the engine's Stride.Graphics.IndexBufferBinding: an index buffer bound with its index size and count.
namespace Stride.Graphics
{
    public class IndexBufferBinding
    {
        public IndexBufferBinding(Buffer indexBuffer, bool is32Bit, int count, int indexOffset = 0)
        {
            Buffer = indexBuffer;
            Is32Bit = is32Bit;
            Count = count;
            Offset = indexOffset;
        }

        public Buffer Buffer { get; }

        public bool Is32Bit { get; }

        public int Count { get; }

        public int Offset { get; }
    }
}
