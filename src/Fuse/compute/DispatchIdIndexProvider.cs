using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Reads and writes at the thread id of a compute dispatch (streams.DispatchThreadId).</summary>
    public class DispatchIdIndexProvider : IIndexProvider
    {
        public void Index(NodeContext nodeContext, out ShaderNode<Int3> theReadIndex, out ShaderNode<Int3> theWriteIndex)
        {
            theReadIndex = new StreamIndex(nodeContext, "(int3)streams.DispatchThreadId");
            theWriteIndex = theReadIndex;
        }
    }
}
