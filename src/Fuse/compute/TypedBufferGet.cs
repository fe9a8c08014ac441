using VL.Core;

namespace Fuse.compute
{
    /// <summary>Reads an element of a typed buffer (Buffer&lt;float4&gt;): "float4 bufferGet_9 = BufferInput_5[index_3];". The element type is blittable.</summary>
    public class TypedBufferGet<T> : BufferGet<T> where T : unmanaged
    {
        public TypedBufferGet(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<int> index, ShaderNode<T> defaultValue = null)
            : base(nodeContext, buffer, index, defaultValue)
        {
        }
    }
}
