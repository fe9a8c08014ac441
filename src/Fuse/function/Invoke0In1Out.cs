/*
 * Typed wrapper over Invoke for calling a parameterless delegate; it passes an empty argument
 * array.
 */
using VL.Core;

namespace Fuse.function
{
    /// <summary>"TOut v = f();"</summary>
    public class Invoke0In1Out<TOut> : Invoke<TOut>
    {
        public Invoke0In1Out(NodeContext nodeContext, Delegate0In1Out<TOut> function, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, function, new AbstractShaderNode[0], name, defaultValue)
        {
        }
    }
}
