/*
 * Typed wrapper over Invoke for a two-parameter delegate, where TIn1 and TIn2 must match the
 * delegate's own.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>"TOut v = f(a, b);"</summary>
    public class Invoke2In1Out<TIn1, TIn2, TOut> : Invoke<TOut>
    {
        /// <summary>
        /// The arguments keep their position in the array, and each goes through OrDefault.
        /// </summary>
        public Invoke2In1Out(NodeContext nodeContext, Delegate2In1Out<TIn1, TIn2, TOut> function, ShaderNode<TIn1> argument1, ShaderNode<TIn2> argument2, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, function, new AbstractShaderNode[] { OrDefault(argument1), OrDefault(argument2) }, name, defaultValue)
        {
        }
    }
}
