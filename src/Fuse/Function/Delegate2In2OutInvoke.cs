/*
 * Calls a two-input, two-result region delegate: both inputs become call arguments, and one new
 * FunctionOutput of TOut2 is declared before the call to receive the second result.
 */
using VL.Core;

namespace Fuse.Function
{
    /// <summary>"TOut1 v = f(input1, input2, output1);" — OptionalOutputs[0] is the second result.</summary>
    public class Delegate2In2OutInvoke<TIn1, TIn2, TOut1, TOut2> : DelegateInvoke<TOut1>
    {
        public Delegate2In2OutInvoke(NodeContext nodeContext, Delegate2In2Out<TIn1, TIn2, TOut1, TOut2> function, ShaderNode<TIn1> input1, ShaderNode<TIn2> input2)
            : base(nodeContext, function, new AbstractShaderNode[] { OrDefault(input1), OrDefault(input2) }, new AbstractShaderNode[] { Output<TOut2>(nodeContext) })
        {
        }
    }
}
