using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// An atomic operation on a buffer element: "int i_7_original; InterlockedAdd(BufferInput_5[index_3], value_8, i_7_original);".
    /// The value the element had before is the first optional output (ShaderNode&lt;int&gt;).
    /// </summary>
    public class InterlockedBuffer<T> : ShaderNode<GpuVoid>
    {
        public InterlockedBuffer(NodeContext nodeContext, string function, IBufferInput<T> buffer, ShaderNode<int> index, ShaderNode<T> value)
            : base(nodeContext, "interlocked")
        {
            Function = string.IsNullOrEmpty(function) ? "InterlockedAdd" : function;
            Buffer = buffer;
            Index = OrDefault(index);
            Value = OrDefault(value);
            SetInputs(new[] { buffer as AbstractShaderNode, Index, Value });
            OptionalOutputs = new List<AbstractShaderNode> { new OutValue<int>(nodeContext, this, ID + "_original") };
        }

        /// <summary>The HLSL interlocked function, e.g. InterlockedAdd, InterlockedMax, InterlockedExchange.</summary>
        public string Function { get; }

        public IBufferInput<T> Buffer { get; }

        public ShaderNode<int> Index { get; }

        public ShaderNode<T> Value { get; }

        /// <summary>HLSL's interlocked functions take int/uint only: a vector value is applied per component.</summary>
        protected override string Expression() => Buffer == null
            ? null
            : TypeHelpers.GetDimension(Value) <= 1
                ? $"{TypeHelpers.GetGpuType(Value)} {ID}_original; {Function}({Buffer.ID}[{Index.ID}], {Value.ID}, {ID}_original);"
                : $"{TypeHelpers.GetGpuType(Value)} {ID}_original;" + string.Concat("xyzw".Take(TypeHelpers.GetDimension(Value))
                    .Select(c => $" {Function}({Buffer.ID}[{Index.ID}].{c}, {Value.ID}.{c}, {ID}_original.{c});"));
    }
}
