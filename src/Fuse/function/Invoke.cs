using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse.function
{
    /// <summary>A call of a function built from a graph: "TOut v = f(a, b);". Without a function the default is used.</summary>
    public class Invoke<TOut> : ShaderNode<TOut>
    {
        public Invoke(NodeContext nodeContext, Fuse.Function.IDelegate function, IEnumerable<AbstractShaderNode> arguments, string name, ShaderNode<TOut> defaultValue)
            : base(nodeContext, string.IsNullOrEmpty(name) ? "invoke" : name, defaultValue)
        {
            Function = function;
            // Null arguments become a float constant 0, so every argument slot holds a node.
            Arguments = arguments.Select(a => a ?? new ConstantValue<float>(0f)).ToList();
            var inputs = new List<AbstractShaderNode>();
            // Input 0 is the function's own node when it is a shader node, otherwise the default.
            if (function is AbstractShaderNode functionNode)
                inputs.Add(functionNode);
            else
                inputs.Add(OrDefault(defaultValue));
            // Arguments therefore start at input index 1.
            inputs.AddRange(Arguments);
            SetInputs(inputs);
        }

        public Fuse.Function.IDelegate Function { get; }

        public IReadOnlyList<AbstractShaderNode> Arguments { get; }

        /// <summary>
        /// With no function, the expression is just the ID of input 0. Otherwise it is FunctionName
        /// applied to the joined arguments.
        /// </summary>
        protected override string Expression() => Function == null ? Ins[0].ID : $"{Function.FunctionName}({Join(Arguments)})";
    }
}
