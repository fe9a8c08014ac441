using VL.Core;

namespace Fuse.compute
{
    /// <summary>Takes a value from a consume buffer: "float3 bufferConsume_6 = BufferInput_5.Consume();".</summary>
    public class BufferConsume<T> : ShaderNode<T>
    {
        public BufferConsume(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<T> defaultValue = null)
            : base(nodeContext, "bufferConsume", defaultValue)
        {
            Buffer = buffer;
            // struct elements take their type name from the buffer (or the default node)
            var elementType = buffer?.ElementType ?? defaultValue?.TypeName;
            if (elementType != null && elementType != TypeHelpers.GetGpuType<T>())
                OverrideType = elementType;
            SetInputs(new[] { (buffer as BufferInput<T>)?.UseAs(BufferType.Consume) ?? buffer as AbstractShaderNode });
        }

        public IBufferInput<T> Buffer { get; }

        protected override string Expression() => Buffer == null ? TypeHelpers.DefaultGpuValue(TypeName) : $"{Buffer.ID}.Consume()";
    }
}
