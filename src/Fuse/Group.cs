using System.Collections.Generic;
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>Statements emitted in the given order; the group itself adds no line.</summary>
    public class Group : ShaderNode<GpuVoid>
    {
        public Group(NodeContext nodeContext, IEnumerable<AbstractShaderNode> nodes, string name = "Group") : base(nodeContext, name)
        {
            SetInputs(nodes);
        }
    }
}
