/*
 * Typed two-parameter wrapper over Delegate; both parameter nodes are passed to it in one array.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>A function TOut f(TIn1, TIn2) built from a graph.</summary>
    public class Delegate2In1Out<TIn1, TIn2, TOut> : Delegate<TOut>
    {
        /// <summary>
        /// Delegate sorts by Index, so parameter1 at Index 1 and parameter2 at Index 0 put
        /// parameter2 first in the signature.
        /// </summary>
        public Delegate2In1Out(NodeContext nodeContext, ShaderNode<TOut> body, FunctionParameter<TIn1> parameter1, FunctionParameter<TIn2> parameter2, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, body, new IFunctionParameter[] { parameter1, parameter2 }, name, defaultValue)
        {
        }
    }
}
