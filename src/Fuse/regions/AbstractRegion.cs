using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fuse.compute;
using Fuse.function;
using VL.Core;

namespace Fuse.regions
{
    /// <summary>
    /// Base of the regions: a header (if / for), the nodes of the body inside braces, and at the end of the body
    /// the assignment of each region output to its variable. The variables are the region's input nodes (declared
    /// values) — an output without input gets a variable declared before the region. OptionalOutputs hold the
    /// variables after the region, in output order. Void outputs are statements placed in the body.
    /// </summary>
    public abstract class AbstractRegion : ShaderNode<GpuVoid>
    {
        readonly List<string> declarations = new List<string>();
        readonly List<KeyValuePair<AbstractShaderNode, AbstractShaderNode>> assignments = new List<KeyValuePair<AbstractShaderNode, AbstractShaderNode>>();
        readonly List<AbstractShaderNode> body = new List<AbstractShaderNode>();

        protected AbstractRegion(NodeContext nodeContext, string name, IEnumerable<AbstractShaderNode> headerInputs, IEnumerable<AbstractShaderNode> inputs,
            IEnumerable<AbstractShaderNode> outputs, IEnumerable<AbstractShaderNode> crossLinks)
            : base(nodeContext, name)
        {
            RegionInputs = inputs?.ToList() ?? new List<AbstractShaderNode>();
            RegionResults = outputs?.ToList() ?? new List<AbstractShaderNode>();
            var ins = new List<AbstractShaderNode>();
            ins.AddRange(headerInputs.Where(i => i != null));
            ins.AddRange(RegionInputs.Where(i => i != null));
            ins.AddRange((crossLinks ?? Enumerable.Empty<AbstractShaderNode>()).Where(i => i != null));
            SetInputs(ins);

            for (var i = 0; i < RegionResults.Count; i++)
            {
                var result = RegionResults[i];
                var input = i < RegionInputs.Count ? RegionInputs[i] : null;
                if (result == null || result.TypeName == "void")
                {
                    if (result != null)
                        body.Add(result);
                    OptionalOutputs.Add(this);
                    continue;
                }
                body.Add(result);
                var output = FunctionOutput<float>.Like(nodeContext, result, "regionOutput");
                if (input != null && input.TypeName != "void")
                    output.Rename(input.ID);
                else
                    declarations.Add($"{result.TypeName} {output.ID} = {TypeHelpers.DefaultGpuValue(result.TypeName)};");
                assignments.Add(new KeyValuePair<AbstractShaderNode, AbstractShaderNode>((AbstractShaderNode)output, result));
                output.AttachTo(this);
                OptionalOutputs.Add((AbstractShaderNode)output);
            }
        }

        /// <summary>Variables the region reads and updates (declared values).</summary>
        public IReadOnlyList<AbstractShaderNode> RegionInputs { get; }

        /// <summary>Values computed by the body, one per region output.</summary>
        public IReadOnlyList<AbstractShaderNode> RegionResults { get; }

        public override IEnumerable<AbstractShaderNode> Children => Ins.Concat(body);

        /// <summary>The header line(s), e.g. "if (c)".</summary>
        protected abstract string Header();

        /// <summary>Lines at the start of the body (e.g. fetching the element of a grid cell).</summary>
        protected virtual string BodyPrologue() => "";

        /// <summary>Nesting depth of the header (2 when the header opens an outer loop around the inner one).</summary>
        protected virtual int Depth => 1;

        /// <summary>Nodes standing for the region's own variables (loop index); they and their users stay inside.</summary>
        protected virtual IEnumerable<AbstractShaderNode> Locals()
        {
            return RegionInputs.Where(i => i != null);
        }

        protected override void EmitSource(HashSet<AbstractShaderNode> emitted, StringBuilder builder, string indent)
        {
            var locals = Locals().ToList();
            foreach (var declaration in declarations)
                AppendLines(builder, indent, declaration);
            // values not depending on the region are computed before it
            EmitBody(body, locals, emitted, builder, indent, false);
            AppendLines(builder, indent, Header());
            var inner = indent + new string(' ', 4 * Depth);
            AppendLines(builder, indent + new string(' ', 4 * (Depth - 1)), "{");
            AppendLines(builder, inner, BodyPrologue());
            EmitBody(body, locals, emitted, builder, inner, true);
            foreach (var assignment in assignments.Where(a => a.Key.ID != a.Value.ID))
                AppendLines(builder, inner, $"{assignment.Key.ID} = {assignment.Value.ID};");
            for (var level = Depth - 1; level >= 0; level--)
                AppendLines(builder, indent + new string(' ', 4 * level), "}");
        }

        /// <summary>Index nodes of the body with the given variable name.</summary>
        protected IEnumerable<AbstractShaderNode> BodyNodesNamed(string variable)
        {
            var visited = new HashSet<AbstractShaderNode>();
            var stack = new Stack<AbstractShaderNode>(body);
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                if (node == null || !visited.Add(node))
                    continue;
                if (node.IsVariable && node.ID == variable)
                    yield return node;
                foreach (var child in node.Children)
                    stack.Push(child);
            }
        }
    }
}
