/*
 * A void statement whose expression is the bare return keyword, which ends the enclosing shader
 * function.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"return;"</summary>
    public class ReturnVoid : ShaderNode<GpuVoid>
    {
        public ReturnVoid(NodeContext nodeContext) : base(nodeContext, "return")
        {
        }

        protected override string Expression() => "return";
    }
}
