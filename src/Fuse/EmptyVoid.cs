using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>A statement that does nothing.</summary>
    public class EmptyVoid : ShaderNode<GpuVoid>
    {
        public EmptyVoid(NodeContext nodeContext) : base(nodeContext, "empty")
        {
        }
    }
}
