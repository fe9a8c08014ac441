/*
 * Three-parameter typed wrapper over Delegate.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>A function TOut f(TIn1, TIn2, TIn3) built from a graph.</summary>
    public class Delegate3In1Out<TIn1, TIn2, TIn3, TOut> : Delegate<TOut>
    {
        /// <summary>
        /// Signature order follows each node's Index, not this argument order, and null parameters
        /// are dropped, so a null parameter2 leaves a two-argument function.
        /// </summary>
        public Delegate3In1Out(NodeContext nodeContext, ShaderNode<TOut> body, FunctionParameter<TIn1> parameter1, FunctionParameter<TIn2> parameter2, FunctionParameter<TIn3> parameter3, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, body, new IFunctionParameter[] { parameter1, parameter2, parameter3 }, name, defaultValue)
        {
        }
    }
}
