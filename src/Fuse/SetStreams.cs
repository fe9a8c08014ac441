using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"streams = input[index];" — makes an input vertex of a geometry shader current.</summary>
    public class SetStreams : ShaderNode<GpuVoid>
    {
        public SetStreams(NodeContext nodeContext, ShaderNode<int> index) : base(nodeContext, "setStreams")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(index) });
        }

        protected override string Expression() => $"streams = input[{Ins[0].ID}]";
    }
}
