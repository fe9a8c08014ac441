using VL.Core;

namespace Fuse.Function
{
    /// <summary>A region with state building a function with one input and two results (see Delegate1In2Out).</summary>
    public class StatefulRegion1In2Out<TIn, TOut1, TOut2> : Delegate1In2Out<TIn, TOut1, TOut2>
    {
        public StatefulRegion1In2Out(NodeContext nodeContext) : base(nodeContext)
        {
        }
    }
}
