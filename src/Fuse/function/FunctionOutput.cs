using System;
using VL.Core;

namespace Fuse.function
{
    /// <summary>
    /// A variable written by a call (out / inout parameter) or by a region: the writer declares it; this node
    /// names it and is emitted after the writer.
    /// </summary>
    public class FunctionOutput<T> : ShaderNode<T>, IFunctionOutput
    {
        public FunctionOutput(NodeContext nodeContext, string typeName, string name) : base(nodeContext, name)
        {
            IsVariable = true;
            if (typeName != null && typeName != TypeHelpers.GetGpuType<T>())
                OverrideType = typeName;
        }

        /// <summary>Names an existing variable instead of a new one.</summary>
        public void Rename(string variable) => ID = variable;

        /// <summary>Makes the node follow the writer.</summary>
        public void AttachTo(AbstractShaderNode writer) => SetInputs(new[] { writer });

        /// <summary>A FunctionOutput with the value type and GPU type of the given node.</summary>
        public static IFunctionOutput Like(NodeContext nodeContext, AbstractShaderNode node, string name)
        {
            var valueType = TypeHelpers.GetValueType(node) ?? typeof(float);
            var type = typeof(FunctionOutput<>).MakeGenericType(valueType);
            return (IFunctionOutput)Activator.CreateInstance(type, nodeContext, node?.TypeName, name);
        }
    }
}
