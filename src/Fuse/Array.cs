/*
 * Declares a local GPU array. Built from a size, it declares an array with no initialiser. Built
 * from value nodes, those nodes become its inputs, so they are emitted before it and fill a brace
 * initialiser.
 */
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>A local array: "float3 array_4[8];" or, from values, "float3 array_4[3] = { a, b, c };".</summary>
    public class Array<T> : ShaderNode<GpuArray<T>>
    {
        public Array(NodeContext nodeContext, int size, bool useCachedMemory = false) : base(nodeContext, "array")
        {
            Size = size;
            UseCachedMemory = useCachedMemory;
        }

        public Array(NodeContext nodeContext, ICollection<ShaderNode<T>> values) : base(nodeContext, "array")
        {
            // A null collection gives an empty list, so Size is 0 and the array has no inputs.
            var list = values?.Select(v => OrDefault(v)).ToList() ?? new List<ShaderNode<T>>();
            Size = list.Count;
            SetInputs(list);
        }

        /// <summary>An array of constants, one per value.</summary>
        public Array(NodeContext nodeContext, ICollection<T> values) : this(nodeContext, values?.Select(v => (ShaderNode<T>)new ConstantValue<T>(v)).ToList())
        {
        }

        public int Size { get; }

        public bool UseCachedMemory { get; }

        public override string SourceCode()
        {
            // Max keeps the length at least one, so a size of 0 or an empty value list declares
            // [1].
            var declaration = $"{TypeName} {ID}[{System.Math.Max(Size, 1)}]";
            // Only the value constructors set inputs; a size-built array gets the bare
            // declaration.
            return Ins.Count == 0 ? declaration + ";" : $"{declaration} = {{ {Join(Ins)} }};";
        }
    }
}
