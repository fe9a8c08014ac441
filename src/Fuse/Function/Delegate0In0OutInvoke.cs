using VL.Core;

namespace Fuse.Function
{
    /// <summary>"f();" — the call of a function without parameters.</summary>
    public class Delegate0In0OutInvoke<T> : DelegateInvoke<T>
    {
        public Delegate0In0OutInvoke(NodeContext nodeContext, Delegate0In0Out<T> function)
            : base(nodeContext, function, new AbstractShaderNode[0], new AbstractShaderNode[0])
        {
        }
    }
}
