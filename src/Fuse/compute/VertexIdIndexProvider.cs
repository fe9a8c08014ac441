using System.Linq;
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

        /// <summary>
        /// Binds the attributes the buffer stores in graphs drawn from it to the element at the vertex id, as the
        /// vertex and geometry stages have no compute thread id.
        /// </summary>
        public static void BindAttributes(IBufferInput<GpuStruct> buffer, params AbstractShaderNode[] graphs)
        {
            if (buffer == null)
                return;
            var index = new GetMember<Int3, int>(null, new DynamicIndex(null, new VertexIdIndexProvider(), true), "x");
            var element = new BufferGet<GpuStruct>(null, buffer, index);
            foreach (var attribute in graphs.Where(graph => graph != null).SelectMany(graph => graph.Tree).OfType<ComputeSystem.IAttribute>().Distinct().ToList())
                if (attribute is IStructureBufferAttribute stored && stored.StructuredBufferAttributeType() == StructuredBufferAttributeType.Attribute)
                    attribute.InputAbstract = attribute.ReadCall = AbstractCreation.AbstractGetMember(null, element, attribute.ShaderNode);
        }
    }
}
