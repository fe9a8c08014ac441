using VL.Core;

namespace Fuse
{
    /// <summary>The result of a computation: the computation (statements) is emitted first, then "T v = input;".</summary>
    public class Output<T> : ShaderNode<T>
    {
        public Output(NodeContext nodeContext, AbstractShaderNode computation, AbstractShaderNode input, ShaderNode<T> defaultValue = null)
            : base(nodeContext, "output", defaultValue)
        {
            Computation = computation;
            Input = input ?? OrDefault(defaultValue);
            SetInputs(new[] { computation, Input });
        }

        public AbstractShaderNode Computation { get; }

        public AbstractShaderNode Input { get; }

        protected override string Expression() => IsVoid ? null : Input.ID;
    }
}
