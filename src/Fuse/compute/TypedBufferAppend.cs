using VL.Core;

namespace Fuse.compute
{
    /// <summary>Appends a value of a blittable type to an append buffer. The element type is blittable.</summary>
    public class TypedBufferAppend<T> : BufferAppend<T> where T : unmanaged
    {
        public TypedBufferAppend(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<T> value)
            : base(nodeContext, buffer, value)
        {
        }
    }
}
