/*
 * Inverts its single bool input. For example, an input whose ID is b gives the expression "!b".
 */
using VL.Core;

namespace Fuse
{
    /// <summary>!x</summary>
    public class Not : ShaderNode<bool>
    {
        public Not(NodeContext nodeContext, ShaderNode<bool> input) : base(nodeContext, "not")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input) });
        }

        protected override string Expression() => $"!{Ins[0].ID}";
    }
}
