/*
 * Declares a parameterless shader function returning TOut; the body graph becomes the whole
 * function, and its signature has no arguments.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>A function without parameters returning TOut.</summary>
    public class Delegate0In1Out<TOut> : Delegate<TOut>
    {
        public Delegate0In1Out(NodeContext nodeContext, ShaderNode<TOut> body, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, body, new IFunctionParameter[0], name, defaultValue)
        {
        }
    }
}
