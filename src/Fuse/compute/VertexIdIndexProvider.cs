using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Reads and writes at the vertex id of a draw (streams.VertexID).</summary>
    public class VertexIdIndexProvider : IIndexProvider
    {
        public void Index(NodeContext nodeContext, out ShaderNode<Int3> theReadIndex, out ShaderNode<Int3> theWriteIndex)
        {
            theReadIndex = new StreamIndex(nodeContext, "int3(streams.VertexID, 0, 0)");
            theWriteIndex = theReadIndex;
        }
    }
}
