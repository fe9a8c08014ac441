/*
 * Calls a one-in, two-out delegate function. The input is the argument, and a fresh output node
 * for TOut2 receives the second result.
 */
using VL.Core;

namespace Fuse.Function
{
    /// <summary>"TOut1 v = f(input, output1);" — OptionalOutputs[0] is the second result.</summary>
    public class Delegate1In2OutInvoke<TIn, TOut1, TOut2> : DelegateInvoke<TOut1>
    {
        public Delegate1In2OutInvoke(NodeContext nodeContext, Delegate1In2Out<TIn, TOut1, TOut2> function, ShaderNode<TIn> input)
            : base(nodeContext, function, new AbstractShaderNode[] { OrDefault(input) }, new AbstractShaderNode[] { Output<TOut2>(nodeContext) })
        {
        }
    }
}
