/*
 * A statement node with no inputs whose expression is the keyword break, ending the enclosing
 * loop.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"break;"</summary>
    public class BreakVoid : ShaderNode<GpuVoid>
    {
        public BreakVoid(NodeContext nodeContext) : base(nodeContext, "break")
        {
        }

        protected override string Expression() => "break";
    }
}
