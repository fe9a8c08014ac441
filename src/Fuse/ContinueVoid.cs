/*
 * A statement node with no inputs whose expression is the keyword continue, skipping to the next
 * loop iteration.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"continue;"</summary>
    public class ContinueVoid : ShaderNode<GpuVoid>
    {
        public ContinueVoid(NodeContext nodeContext) : base(nodeContext, "continue")
        {
        }

        protected override string Expression() => "continue";
    }
}
