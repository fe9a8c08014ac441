using VL.Core;

namespace Fuse.compute
{
    /// <summary>Reads an element of a structured buffer: "float3 bufferGet_9 = BufferInput_5[index_3];".</summary>
    public class BufferGet<T> : ShaderNode<T>
    {
        public BufferGet(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<int> index, ShaderNode<T> defaultValue = null)
            : base(nodeContext, "bufferGet", defaultValue)
        {
            Buffer = buffer;
            Index = OrDefault(index);
            // struct elements take their type name from the buffer (or the default node)
            var elementType = buffer?.ElementType ?? defaultValue?.TypeName;
            if (elementType != null && elementType != TypeHelpers.GetGpuType<T>())
                OverrideType = elementType;
            SetInputs(new[] { buffer as AbstractShaderNode, Index });
        }

        public IBufferInput<T> Buffer { get; }

        public ShaderNode<int> Index { get; }

        protected override string Expression() => Buffer == null ? TypeHelpers.DefaultGpuValue(TypeName) : $"{Buffer.ID}[{Index.ID}]";
    }
}
