/*
 * Typed one-parameter wrapper over Delegate, fixing TIn for the parameter node.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>A function TOut f(TIn) built from a graph.</summary>
    public class Delegate1In1Out<TIn, TOut> : Delegate<TOut>
    {
        /// <summary>
        /// A null parameter is filtered out by Delegate, which leaves the function with an empty
        /// signature.
        /// </summary>
        public Delegate1In1Out(NodeContext nodeContext, ShaderNode<TOut> body, FunctionParameter<TIn> parameter, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, body, new IFunctionParameter[] { parameter }, name, defaultValue)
        {
        }
    }
}
