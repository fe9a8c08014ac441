using System;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Turns a plain value into a shader node: a host input declared as parameter whose value is set each frame —
    /// ValueInput&lt;T&gt; for value types, ChangeableObjectInput&lt;T&gt; for objects.
    /// </summary>
    public sealed class ShaderNodeMonadicFactory<T> : IMonadicFactory<T, ShaderNode<T>>
    {
        public ShaderNode<T> Create(NodeContext context)
        {
            var inputType = typeof(T).IsValueType ? typeof(ValueInput<>) : typeof(ChangeableObjectInput<>);
            return (ShaderNode<T>)Activator.CreateInstance(inputType.MakeGenericType(typeof(T)), context, "Input");
        }
    }
}
