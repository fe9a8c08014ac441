/*
 * Selects one of several values by an integer node. It emits a statement block instead of an
 * expression: the result variable starts at the default and is overwritten by the case matching
 * the check.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Picks the value at the index: "T v = default; switch (check) { case 0: v = a; break; … }".
    /// </summary>
    public class SwitchNumeric<T> : ShaderNode<T>
    {
        public SwitchNumeric(NodeContext nodeContext, ShaderNode<int> check, IEnumerable<ShaderNode<T>> values, ShaderNode<T> defaultValue)
            : base(nodeContext, "switch", defaultValue)
        {
            // Each value goes through OrDefault with the default; a null list gives no cases.
            Values = values?.Select(v => OrDefault(v, defaultValue)).ToList() ?? new List<ShaderNode<T>>();
            var inputs = new List<AbstractShaderNode> { OrDefault(check), OrDefault(defaultValue) };
            inputs.AddRange(Values);
            SetInputs(inputs);
        }

        public IReadOnlyList<ShaderNode<T>> Values { get; }

        public override string SourceCode()
        {
            var builder = new StringBuilder();
            // Ins[1] is the default, so an out-of-range check keeps it; with three values, check 5
            // keeps the default.
            builder.AppendLine($"{TypeName} {ID} = {Ins[1].ID};");
            builder.AppendLine($"switch ({Ins[0].ID})");
            builder.AppendLine("{");
            // Case labels are list positions: Values[i] is taken at case i.
            for (var i = 0; i < Values.Count; i++)
                builder.AppendLine($"    case {i}: {ID} = {Values[i].ID}; break;");
            builder.Append("}");
            return builder.ToString();
        }
    }
}
