/*
 * A statement node with no inputs whose expression is the keyword discard, dropping the current
 * pixel.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"discard;"</summary>
    public class DiscardVoid : ShaderNode<GpuVoid>
    {
        public DiscardVoid(NodeContext nodeContext) : base(nodeContext, "discard")
        {
        }

        protected override string Expression() => "discard";
    }
}
