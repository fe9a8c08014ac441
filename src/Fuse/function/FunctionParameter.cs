using VL.Core;

namespace Fuse.function
{
    /// <summary>
    /// A parameter of a function built from a graph. In the signature it is "[out|inout] TYPE argN" (N = index),
    /// so a body built with one parameter node and a delegate declared with another node of the same index
    /// agree. Without override the node stands for the parameter inside the body (its ID is the parameter
    /// name). With override it takes the override's type, and used as a value outside a function it is the
    /// override's value: "float3 parameter_5 = x;".
    /// </summary>
    public class FunctionParameter<T> : ShaderNode<T>, IFunctionParameter
    {
        public FunctionParameter(NodeContext nodeContext, ShaderNode<T> overrideNode, InputModifier modifier, int index, string name)
            : base(nodeContext, "parameter", overrideNode)
        {
            Modifier = modifier;
            Index = index;
            ParameterName = string.IsNullOrEmpty(name) ? "arg" + index : name;
            if (overrideNode == null)
            {
                IsVariable = true;
                ID = ParameterName;
            }
            else
            {
                SetInputs(new AbstractShaderNode[] { overrideNode });
                if (overrideNode.TypeName != TypeHelpers.GetGpuType<T>())
                    OverrideType = overrideNode.TypeName;
            }
        }

        public InputModifier Modifier { get; }

        public int Index { get; }

        /// <summary>Name of the parameter in the function signature and body.</summary>
        public string ParameterName { get; }

        protected override string Expression() => Ins.Count > 0 ? Ins[0].ID : null;
    }
}
