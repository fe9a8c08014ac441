using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse.function
{
    /// <summary>
    /// A shader function built from a graph: the body is the result node, the parameters are the function
    /// parameter nodes the body was built with. The function text is collected as a helper function of the
    /// tree; the node itself emits nothing — invocations call it by FunctionName.
    /// </summary>
    public class Delegate<T> : ShaderNode<T>, Fuse.Function.IDelegate
    {
        public Delegate(NodeContext nodeContext, ShaderNode<T> body, IEnumerable<IFunctionParameter> parameters, string name, ShaderNode<T> defaultValue)
            : base(nodeContext, string.IsNullOrEmpty(name) ? "Function" : name, defaultValue)
        {
            Body = OrDefault(body, defaultValue);
            Parameters = parameters?.Where(p => p != null).OrderBy(p => p.Index).ToList() ?? new List<IFunctionParameter>();
            IsVariable = true;
            FunctionName = ID;
            FunctionCode = FunctionBuilder.Build(TypeName, FunctionName, Parameters, Body);
            AddProperty(Functions, FunctionCode);
        }

        public ShaderNode<T> Body { get; }

        public IReadOnlyList<IFunctionParameter> Parameters { get; }

        public string FunctionName { get; }

        public string FunctionCode { get; }

        /// <summary>The body belongs to the tree (its declarations and functions are collected) but is not emitted inline.</summary>
        public override IEnumerable<AbstractShaderNode> Children => Ins.Concat(new AbstractShaderNode[] { Body });
    }
}
