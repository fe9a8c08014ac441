/*
 * An if region: the body runs only when the condition holds, and its results overwrite the region
 * variables inside the braces.
 */
using System.Collections.Generic;
using VL.Core;
using VL.Core.PublicAPI;

namespace Fuse.regions
{
    /// <summary>"if (condition) { body; variables = results; }" — the outputs keep their input values when false.</summary>
    public class IfRegion : AbstractRegion
    {
        public IfRegion(NodeContext nodeContext, ShaderNode<bool> condition, IEnumerable<AbstractShaderNode> inputs, IEnumerable<AbstractShaderNode> outputs,
            IEnumerable<AbstractShaderNode> crossLinks, IReadOnlyList<BorderControlPointDescription> inputDescriptions = null)
            : base(nodeContext, "if", new AbstractShaderNode[] { OrDefault(condition) }, inputs, outputs, crossLinks)
        {
            // Ins[0] is the condition because AbstractRegion lists header inputs before region
            // inputs and cross links.
            Condition = Ins[0];
        }

        public AbstractShaderNode Condition { get; }

        protected override string Header() => $"if ({Condition.ID})";
    }
}
