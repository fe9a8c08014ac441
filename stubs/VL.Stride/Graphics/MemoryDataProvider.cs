// Stand-in for the engine VL layer's memory-backed graphics data (VL.Stride.Graphics.MemoryDataProvider): keeps a
// copy of the bytes a buffer or texture is to be filled with, with the given offset, size and layout.
using System;
using System.Runtime.InteropServices;

namespace VL.Stride.Graphics
{
    public class MemoryDataProvider : IGraphicsDataProvider
    {
        public ReadOnlyMemory<byte> Bytes { get; private set; }
        public int ElementSizeInBytes { get; private set; }
        public int RowSizeInBytes { get; private set; }
        public int SliceSizeInBytes { get; private set; }

        /// <summary>
        /// Takes the bytes of the memory from the offset on; a size of zero or less takes all that follow.
        /// An element size of zero or less is the size of one T.
        /// </summary>
        public void SetMemoryData<T>(ReadOnlyMemory<T> memory, int offsetInBytes, int sizeInBytes, int elementSizeInBytes, int rowSizeInBytes, int sliceSizeInBytes)
            where T : struct
        {
            var bytes = MemoryMarshal.AsBytes(memory.Span);
            var offset = Math.Clamp(offsetInBytes, 0, bytes.Length);
            var size = sizeInBytes <= 0 ? bytes.Length - offset : Math.Min(sizeInBytes, bytes.Length - offset);
            Bytes = bytes.Slice(offset, size).ToArray();
            ElementSizeInBytes = elementSizeInBytes > 0 ? elementSizeInBytes : System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            RowSizeInBytes = rowSizeInBytes;
            SliceSizeInBytes = sliceSizeInBytes;
        }
    }
}
