using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>An index read from a shader stream: "int3 index_2 = int3(streams.VertexID, 0, 0);".</summary>
    public class StreamIndex : ShaderNode<Int3>
    {
        public StreamIndex(NodeContext nodeContext, string expression) : base(nodeContext, "index")
        {
            IndexExpression = expression;
        }

        public string IndexExpression { get; }

        protected override string Expression() => IndexExpression;
    }
}
