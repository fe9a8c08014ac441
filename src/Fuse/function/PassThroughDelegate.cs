/*
 * Identity shader function whose single parameter node is also its body.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>The identity function "T f(T arg0) { return arg0; }".</summary>
    public class PassThroughDelegate<T> : Delegate1In1Out<T, T>
    {
        public PassThroughDelegate(NodeContext nodeContext)
            : this(nodeContext, new FunctionParameter<T>(nodeContext, null, InputModifier.In, 0, ""))
        {
        }

        /// <summary>
        /// Chained so that one parameter instance, named arg0 by the public constructor, serves as
        /// both body and parameter.
        /// </summary>
        PassThroughDelegate(NodeContext nodeContext, FunctionParameter<T> parameter)
            : base(nodeContext, parameter, parameter, "PassThrough", null)
        {
        }
    }
}
