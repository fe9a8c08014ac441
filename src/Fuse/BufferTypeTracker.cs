using Stride.Graphics;

namespace Fuse
{
    /// <summary>
    /// Tracks what a buffer input has to be declared as: the element type (from the type node, e.g. float3 or a
    /// struct name), the buffer kind and whether the buffer allows writes. CheckDeclaration tells when a new
    /// buffer needs a different declaration.
    /// </summary>
    public class BufferTypeTracker<T> : GpuTypeTracker<T>
    {
        public BufferTypeTracker(ShaderNode<T> type, BufferType bufferType) : base(type)
        {
            BufferType = bufferType;
        }

        public BufferType BufferType { get; private set; }

        public bool ReadWrite { get; private set; } = true;

        /// <summary>The declared type, e.g. "RWStructuredBuffer&lt;float3&gt;".</summary>
        public string BufferDeclarationType
        {
            get
            {
                switch (BufferType)
                {
                    case BufferType.Append: return $"AppendStructuredBuffer<{ElementType}>";
                    case BufferType.Consume: return $"ConsumeStructuredBuffer<{ElementType}>";
                    default: return (ReadWrite ? "RW" : "") + $"StructuredBuffer<{ElementType}>";
                }
            }
        }

        /// <summary>Takes the flags of the buffer; true when the declaration changed.</summary>
        public bool CheckDeclaration(Buffer buffer)
        {
            if (buffer == null)
                return false;
            var readWrite = (buffer.Flags & BufferFlags.UnorderedAccess) != 0;
            var bufferType = BufferType;
            if ((buffer.Flags & BufferFlags.StructuredAppendBuffer) == BufferFlags.StructuredAppendBuffer)
            {
                if (bufferType == BufferType.Normal)
                    bufferType = BufferType.Append;
            }
            else
            {
                bufferType = BufferType.Normal;
            }
            var changed = readWrite != ReadWrite || bufferType != BufferType;
            ReadWrite = readWrite;
            BufferType = bufferType;
            return changed;
        }
    }
}
