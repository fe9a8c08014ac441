/*
 * Builds an append statement node whose inputs are the buffer and the value, and whose expression
 * calls Append on the buffer's ID, or is null when no buffer is given.
 */
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Appends a value to an append buffer: "BufferInput_5.Append(value_8);".</summary>
    public class BufferAppend<T> : ShaderNode<GpuVoid>
    {
        public BufferAppend(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<T> value)
            : base(nodeContext, "bufferAppend")
        {
            Buffer = buffer;
            Value = OrDefault(value);
            // A BufferInput<T> is first marked for Append use; any other buffer is passed as a
            // node as is, and a null buffer becomes a null input.
            SetInputs(new[] { (buffer as BufferInput<T>)?.UseAs(BufferType.Append) ?? buffer as AbstractShaderNode, Value });
        }

        public IBufferInput<T> Buffer { get; }

        public ShaderNode<T> Value { get; }

        protected override string Expression() => Buffer == null ? null : $"{Buffer.ID}.Append({Value.ID});";
    }
}
