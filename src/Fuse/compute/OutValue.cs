using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// A value a statement node writes into a variable it declares (out parameters of GetDimensions and the
    /// interlocked functions): "int original_4 = (int)interlocked_3_original;", emitted after the statement.
    /// </summary>
    public class OutValue<T> : ShaderNode<T>
    {
        public OutValue(NodeContext nodeContext, AbstractShaderNode statement, string variable) : base(nodeContext, "out")
        {
            Variable = variable;
            SetInputs(new[] { statement });
        }

        /// <summary>The variable the statement writes.</summary>
        public string Variable { get; }

        protected override string Expression() => $"({TypeName}){Variable}";
    }
}
