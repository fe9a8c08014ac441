/*
 * Builds a write statement node from a buffer, an index and a value, all three as inputs in that
 * order, and emits an indexed assignment of their IDs, or null without a buffer.
 */
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Writes an element of a structured buffer: "BufferInput_5[index_3] = value_8;".</summary>
    public class BufferSet<T> : ShaderNode<GpuVoid>
    {
        public BufferSet(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<int> index, ShaderNode<T> value)
            : base(nodeContext, "bufferSet")
        {
            Buffer = buffer;
            Index = OrDefault(index);
            Value = OrDefault(value);
            // Unlike the append node, the buffer is not marked with UseAs here, and a buffer that
            // is not a node becomes a null input.
            SetInputs(new[] { buffer as AbstractShaderNode, Index, Value });
        }

        public IBufferInput<T> Buffer { get; }

        public ShaderNode<int> Index { get; }

        public ShaderNode<T> Value { get; }

        protected override string Expression() => Buffer == null ? null : $"{Buffer.ID}[{Index.ID}] = {Value.ID};";
    }
}
