// Stand-in for the engine VL layer's shader-graph variable assignment (VL.Stride.Shaders.ShaderFX.SetVar<T>):
// declares a named shader variable and assigns to it either the result of a value node (after the node's code) or a value held on the CPU.
// As a monadic value (made by its factory, set with SetValue) it holds a value the graph reads by reference.
using System.Collections.Generic;
using System.Threading;
using Stride.Rendering.Materials;
using VL.Core;

namespace VL.Stride.Shaders.ShaderFX
{
    [Monadic(typeof(SetVar<>.Factory))]
    public class SetVar<T> : IComputeVoid, IMonadicValue<T>
    {
        /// <summary>Makes the monadic value holders: each gets a name of its own.</summary>
        public sealed class Factory : IMonadicFactory<T, SetVar<T>>
        {
            static int count;

            public SetVar<T> Create(NodeContext context) => new SetVar<T>($"SetVar_{typeof(T).Name}_{Interlocked.Increment(ref count)}", null);
        }

        public SetVar(string name, IComputeNode value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>The name of the declared shader variable.</summary>
        public string Name { get; }

        /// <summary>The node whose result is assigned to the variable, if any.</summary>
        public IComputeNode Value { get; }

        /// <summary>The value held on the CPU, assigned when there is no value node.</summary>
        public T HeldValue { get; private set; }

        public IMonadicValue<T> SetValue(T value)
        {
            HeldValue = value;
            return this;
        }

        public IEnumerable<IComputeNode> GetChildren(object context = null)
        {
            if (Value != null)
                yield return Value;
        }

        /// <summary>The value node's code (its mixins, declarations and statements), then the assignment of its result.</summary>
        public string GenerateShaderSource() => Value != null
            ? $"{Value.GenerateShaderSource().TrimEnd()}\n{Name} = {Value};"
            : $"{Name} = {HeldValue};";

        public override string ToString() => $"SetVar<{typeof(T).Name}> {Name}";
    }
}
