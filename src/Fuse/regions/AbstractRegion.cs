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
            // statements linked into the region are placed in its body, values are computed before it
            var links = (crossLinks ?? Enumerable.Empty<AbstractShaderNode>()).Where(i => i != null).ToList();
            ins.AddRange(links.Where(l => l.TypeName != "void"));
            body.AddRange(links.Where(l => l.TypeName == "void"));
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
                {
                    output.Rename(input.ID);
                    CountWrite(input);
                }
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
            // results that are variables of the block are read before any variable is written
            var pending = assignments.Where(a => a.Key.ID != a.Value.ID).ToList();
            var read = pending.Where(a => pending.Any(b => b.Key.ID == a.Value.ID)).ToDictionary(a => a.Key, a => a.Key.ID + "_next");
            foreach (var assignment in pending.Where(a => read.ContainsKey(a.Key)))
                AppendLines(builder, inner, $"{assignment.Value.TypeName} {read[assignment.Key]} = {assignment.Value.ID};");
            foreach (var assignment in pending)
                AppendLines(builder, inner, $"{assignment.Key.ID} = {(read.TryGetValue(assignment.Key, out var next) ? next : assignment.Value.ID)};");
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
