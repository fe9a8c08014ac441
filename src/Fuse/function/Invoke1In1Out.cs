/*
 * Typed wrapper over Invoke for a one-parameter delegate, tying the argument type to the
 * delegate's TIn.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>"TOut v = f(a);"</summary>
    public class Invoke1In1Out<TIn, TOut> : Invoke<TOut>
    {
        /// <summary>
        /// The argument passes through OrDefault before it reaches Invoke.
        /// </summary>
        public Invoke1In1Out(NodeContext nodeContext, Delegate1In1Out<TIn, TOut> function, ShaderNode<TIn> argument, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, function, new AbstractShaderNode[] { OrDefault(argument) }, name, defaultValue)
        {
        }
    }
}
