using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Hands out the index a shader reads its element at and the one it writes it to (dispatchers, draw stages).</summary>
    public interface IIndexProvider
    {
        void Index(NodeContext nodeContext, out ShaderNode<Int3> theReadIndex, out ShaderNode<Int3> theWriteIndex);
    }
}
