using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// The element index of the current thread or vertex, taken from an index provider (the dispatch thread id
    /// when none is given): the read index or the write index.
    /// </summary>
    public class DynamicIndex : ShaderNode<Int3>
    {
        public DynamicIndex(NodeContext nodeContext, IIndexProvider indexProvider, bool useReadIndex) : base(nodeContext, "dynamicIndex")
        {
            IndexProvider = indexProvider ?? new DefaultIndexProvider();
            UseReadIndex = useReadIndex;
            IndexProvider.Index(nodeContext, out var readIndex, out var writeIndex);
            Index = (useReadIndex ? readIndex : writeIndex) ?? readIndex ?? writeIndex;
            SetInputs(new AbstractShaderNode[] { Index });
        }

        public IIndexProvider IndexProvider { get; }

        public bool UseReadIndex { get; }

        /// <summary>The provider's index this node stands for.</summary>
        public ShaderNode<Int3> Index { get; }

        protected override string Expression() => Index == null ? "int3(0, 0, 0)" : Index.ID;
    }
}
