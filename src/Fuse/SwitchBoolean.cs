/*
 * Picks between two values with a ternary expression on a boolean node. Branch nodes go through
 * OrDefault with the default value.
 */
using VL.Core;

namespace Fuse
{
    /// <summary>"T v = check ? trueValue : falseValue;"</summary>
    public class SwitchBoolean<T> : ShaderNode<T>
    {
        public SwitchBoolean(NodeContext nodeContext, ShaderNode<bool> check, ShaderNode<T> falseValue, ShaderNode<T> trueValue, ShaderNode<T> defaultValue)
            : base(nodeContext, "switch", defaultValue)
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(check), OrDefault(falseValue, defaultValue), OrDefault(trueValue, defaultValue) });
        }

        /// <summary>
        /// Inputs are stored check, false, true, so the true branch is Ins[2]: "c_1 ? t_3 : f_2".
        /// </summary>
        protected override string Expression() => $"{Ins[0].ID} ? {Ins[2].ID} : {Ins[1].ID}";
    }
}
