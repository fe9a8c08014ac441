/*
 * Builds a shader expression that compares two inputs with the given operator. For vector inputs,
 * it reduces the per-component result to one bool with all() or any().
 */
using VL.Core;

namespace Fuse
{
    /// <summary>x OP y as bool; for vectors all(x OP y) or any(x OP y).</summary>
    public class Compare<T> : ShaderNode<bool>
    {
        public Compare(NodeContext nodeContext, string operatorSymbol, ShaderNode<T> x, ShaderNode<T> y, bool all)
            : base(nodeContext, "compare")
        {
            OperatorSymbol = operatorSymbol;
            All = all;
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y) });
        }

        public string OperatorSymbol { get; }

        public bool All { get; }

        protected override string Expression()
        {
            var comparison = $"{Ins[0].ID} {OperatorSymbol} {Ins[1].ID}";
            // Only the first input's dimension decides the wrapping. For example, a dimension-3
            // input with All false and "<" yields "any(a < b)", while a scalar yields "a < b".
            if (TypeHelpers.GetDimension(Ins[0]) <= 1)
                return comparison;
            return (All ? "all(" : "any(") + comparison + ")";
        }
    }
}
