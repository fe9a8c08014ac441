using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"triangleStream.RestartStrip();" — ends the current strip of a geometry shader.</summary>
    public class RestartStrip : ShaderNode<GpuVoid>
    {
        public RestartStrip(NodeContext nodeContext) : base(nodeContext, "restartStrip")
        {
        }

        protected override string Expression() => "triangleStream.RestartStrip()";
    }
}
