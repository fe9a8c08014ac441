/*
 * Emits an indexed store into the input node's variable. All three inputs pass through OrDefault,
 * so Expression can read them by position.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"input[index] = value;"</summary>
    public class SetItem<T1, T2> : ShaderNode<GpuVoid>
    {
        public SetItem(NodeContext nodeContext, ShaderNode<T1> input, ShaderNode<int> index, ShaderNode<T2> value) : base(nodeContext, "setItem")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input), OrDefault(index), OrDefault(value) });
            CountWrite(input);
        }

        /// <summary>
        /// Ins follows the SetInputs order input, index, value; a_1, i_2, v_3 give "a_1[i_2] =
        /// v_3".
        /// </summary>
        protected override string Expression() => $"{Ins[0].ID}[{Ins[1].ID}] = {Ins[2].ID}";
    }
}
