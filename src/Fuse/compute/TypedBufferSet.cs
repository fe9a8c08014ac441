using VL.Core;

namespace Fuse.compute
{
    /// <summary>Writes an element of a typed buffer (RWBuffer&lt;float4&gt;): "BufferInput_5[index_3] = value_8;". The element type is blittable.</summary>
    public class TypedBufferSet<T> : BufferSet<T> where T : unmanaged
    {
        public TypedBufferSet(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<int> index, ShaderNode<T> value)
            : base(nodeContext, buffer, index, value)
        {
        }
    }
}
