/*
 * Hands all of its settings unchanged to AbstractFunction, which produces the call. The caller
 * supplies the function name, default value, arguments, grouping flag and input modifiers.
 */
using System.Collections.Generic;
using Fuse.function;
using VL.Core;

namespace Fuse
{
    /// <summary>A call of a built-in function: "float v = sin(a);".</summary>
    public class IntrinsicFunction<T> : AbstractFunction<T>
    {
        public IntrinsicFunction(NodeContext nodeContext, string function, ShaderNode<T> defaultValue, IEnumerable<AbstractShaderNode> arguments, bool isGroupable = false, IEnumerable<InputModifier> modifiers = null)
            : base(nodeContext, function, defaultValue, arguments, isGroupable, modifiers)
        {
        }
    }
}
