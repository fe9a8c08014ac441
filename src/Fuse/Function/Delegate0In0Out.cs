using Fuse.function;
using VL.Core;

namespace Fuse.Function
{
    /// <summary>A function without parameters whose body (a statement or value of T) is built by a region.</summary>
    public class Delegate0In0Out<T> : RegionDelegate<T>
    {
        public Delegate0In0Out(NodeContext nodeContext) : base(nodeContext, "Function")
        {
        }

        public void Update(Delegate0In0OutCreate create, Delegate0In0OutUpdate<T> update)
        {
            var state = RunCreate(() => { object s = null; create?.Invoke(out s); return s; });
            ShaderNode<T> output = null;
            if (update != null)
            {
                update(state, out var newState, out output);
                SetState(newState);
            }
            SetResults(new IFunctionParameter[0], OrDefault(output));
        }
    }
}
