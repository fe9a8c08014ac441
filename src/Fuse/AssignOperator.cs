using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Compound assignment "target += value;". The node stands for the updated target variable afterwards, so
    /// nodes reading it see the new value.
    /// </summary>
    public class AssignOperator<T> : ShaderNode<T>
    {
        public AssignOperator(NodeContext nodeContext, ShaderNode<T> target, AbstractShaderNode value, ShaderNode<T> defaultValue, string operatorSymbol)
            : base(nodeContext, "assignOperator", defaultValue)
        {
            OperatorSymbol = operatorSymbol;
            Target = OrDefault(target, defaultValue);
            SetInputs(new AbstractShaderNode[] { Target, value ?? OrDefault(defaultValue) });
            CountWrite(Target);
            ID = Target.ID;
        }

        public string OperatorSymbol { get; }

        public ShaderNode<T> Target { get; }

        public override string SourceCode() => $"{Ins[0].ID} {OperatorSymbol}= {Ins[1].ID};";
    }
}
