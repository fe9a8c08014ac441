/*
 * Typed wrapper over Invoke for a three-parameter delegate, with the argument types fixed by the
 * delegate's type parameters.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>"TOut v = f(a, b, c);"</summary>
    public class Invoke3In1Out<TIn1, TIn2, TIn3, TOut> : Invoke<TOut>
    {
        /// <summary>
        /// Each argument goes through OrDefault and keeps its position in the array.
        /// </summary>
        public Invoke3In1Out(NodeContext nodeContext, Delegate3In1Out<TIn1, TIn2, TIn3, TOut> function, ShaderNode<TIn1> argument1, ShaderNode<TIn2> argument2, ShaderNode<TIn3> argument3, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, function, new AbstractShaderNode[] { OrDefault(argument1), OrDefault(argument2), OrDefault(argument3) }, name, defaultValue)
        {
        }
    }
}
