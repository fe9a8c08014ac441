/*
 * Chains any number of inputs with one operator symbol into a single expression.
 */
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>Inputs combined with a binary operator: (a + b + c). Without inputs the default is used.</summary>
    public class Operator<T> : ShaderNode<T>
    {
        public Operator(NodeContext nodeContext, IEnumerable<AbstractShaderNode> inputs, ShaderNode<T> defaultValue, string operatorSymbol)
            : base(nodeContext, "operator", defaultValue)
        {
            OperatorSymbol = operatorSymbol;
            // Null inputs are dropped. If none remain, or inputs is null, the default is used
            // alone.
            var list = inputs?.Where(i => i != null).ToList() ?? new List<AbstractShaderNode>();
            if (list.Count == 0)
                list.Add(OrDefault(defaultValue));
            SetInputs(list);
        }

        public string OperatorSymbol { get; }

        /// <summary>
        /// A single input is written without parentheses. Inputs a, b and c with "*" give "(a * b *
        /// c)".
        /// </summary>
        protected override string Expression() => Ins.Count == 1 ? Ins[0].ID : "(" + string.Join($" {OperatorSymbol} ", Ins.Select(i => i.ID)) + ")";
    }
}
