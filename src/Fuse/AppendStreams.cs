using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"triangleStream.Append(streams);" — emits the current vertex of a geometry shader.</summary>
    public class AppendStreams : ShaderNode<GpuVoid>
    {
        public AppendStreams(NodeContext nodeContext) : base(nodeContext, "appendStreams")
        {
        }

        protected override string Expression() => "triangleStream.Append(streams)";
    }
}
