/*
 * Negates its single input as an expression. For example, an input whose ID is n gives "-n".
 */
using VL.Core;

namespace Fuse
{
    /// <summary>"T v = -input;"</summary>
    public class Negate<T> : ShaderNode<T>
    {
        public Negate(NodeContext nodeContext, ShaderNode<T> input) : base(nodeContext, "negate")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input) });
        }

        protected override string Expression() => $"-{Ins[0].ID}";
    }
}
