using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Fuse.function
{
    /// <summary>Writes the text of a shader function whose body is a node graph.</summary>
    public static class FunctionBuilder
    {
        public static string ModifierPrefix(InputModifier modifier)
        {
            switch (modifier)
            {
                case InputModifier.Out: return "out ";
                case InputModifier.InOut: return "inout ";
                default: return "";
            }
        }

        /// <summary>
        /// "TYPE name(params) { body; outName = value; return result; }". Parameters are locals of the body (they are
        /// not emitted); each extra output is assigned to its out parameter before the return.
        /// </summary>
        public static string Build(string returnType, string functionName, IEnumerable<IFunctionParameter> parameters, AbstractShaderNode result, IEnumerable<KeyValuePair<string, AbstractShaderNode>> outAssignments = null)
        {
            var parameterList = parameters.Where(p => p != null).OrderBy(p => p.Index).ToList();
            var outputs = outAssignments?.Where(o => o.Value != null).ToList() ?? new List<KeyValuePair<string, AbstractShaderNode>>();
            var signature = string.Join(", ", parameterList.Select(p => ModifierPrefix(p.Modifier) + p.TypeName + " " + p.ParameterName)
                .Concat(outputs.Select(o => "out " + o.Value.TypeName + " " + o.Key)));
            var body = new StringBuilder();
            var roots = new List<AbstractShaderNode>();
            if (result != null)
                roots.Add(result);
            roots.AddRange(outputs.Select(o => o.Value));
            body.Append(AbstractShaderNode.EmitNodes(roots, parameterList.OfType<AbstractShaderNode>(), "    "));
            foreach (var output in outputs)
                body.AppendLine($"    {output.Key} = {output.Value.ID};");
            if (result != null && returnType != "void")
                body.AppendLine($"    return {result.ID};");
            return $"{returnType} {functionName}({signature})\n{{\n{body}}}";
        }
    }
}
