using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.PublicAPI;

namespace Fuse.regions
{
    /// <summary>
    /// "[loop] for (int index_3 = start; index_3 &lt; end; index_3++) { body; variables = results; }" — the results
    /// of one iteration are the inputs of the next. Index nodes created while the region was current name the
    /// loop variable.
    /// </summary>
    public class ForRegion : AbstractRegion
    {
        public ForRegion(NodeContext nodeContext, ShaderNode<int> start, ShaderNode<int> end, bool loop, bool unroll, int unrollLoops,
            IEnumerable<AbstractShaderNode> inputs, IEnumerable<AbstractShaderNode> outputs, IEnumerable<AbstractShaderNode> crossLinks,
            IReadOnlyList<BorderControlPointDescription> inputDescriptions = null)
            : base(nodeContext, "for", new AbstractShaderNode[] { OrDefault(start), OrDefault(end) }, inputs, outputs, crossLinks)
        {
            Start = Ins[0];
            End = Ins[1];
            Loop = loop;
            Unroll = unroll;
            UnrollLoops = unrollLoops;
            Index = IndexScope.NameOf(nodeContext, IndexNode.Prefix);
        }

        public AbstractShaderNode Start { get; }

        public AbstractShaderNode End { get; }

        public bool Loop { get; }

        public bool Unroll { get; }

        public int UnrollLoops { get; }

        /// <summary>Name of the loop variable.</summary>
        public string Index { get; }

        protected override IEnumerable<AbstractShaderNode> Locals() => base.Locals().Concat(BodyNodesNamed(Index));

        protected override string Header()
        {
            var attribute = Unroll ? (UnrollLoops > 0 ? $"[unroll({UnrollLoops})]\n" : "[unroll]\n") : Loop ? "[loop]\n" : "";
            return $"{attribute}for (int {Index} = {Start.ID}; {Index} < {End.ID}; {Index}++)";
        }
    }
}
