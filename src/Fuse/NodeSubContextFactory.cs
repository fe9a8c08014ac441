using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Hands out numbered sub-contexts of one node context, so nodes created in a loop or in a sequence get
    /// stable identities: the n-th call after Reset always yields the same sub-context.
    /// </summary>
    public class NodeSubContextFactory
    {
        public NodeSubContextFactory(NodeContext nodeContext, int start)
        {
            NodeContext = nodeContext;
            Start = start;
            Counter = start;
        }

        public NodeContext NodeContext { get; }

        public int Start { get; }

        /// <summary>Number of the next sub-context.</summary>
        public int Counter { get; private set; }

        public NodeContext NextSubContext()
        {
            var id = Counter++;
            return NodeContext?.CreateSubContext(NodeContext.DocumentId, "SubContext" + id);
        }

        /// <summary>Starts the numbering again.</summary>
        public void Reset()
        {
            Counter = Start;
        }
    }
}
