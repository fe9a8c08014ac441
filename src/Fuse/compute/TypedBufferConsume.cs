using VL.Core;

namespace Fuse.compute
{
    /// <summary>Takes a value of a blittable type from a consume buffer. The element type is blittable.</summary>
    public class TypedBufferConsume<T> : BufferConsume<T> where T : unmanaged
    {
        public TypedBufferConsume(NodeContext nodeContext, IBufferInput<T> buffer, ShaderNode<T> defaultValue = null)
            : base(nodeContext, buffer, defaultValue)
        {
        }
    }
}
