using System.Collections.Generic;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// Asks a structured buffer for its size: "uint d_4_count; uint d_4_stride; BufferInput_5.GetDimensions(d_4_count, d_4_stride);".
    /// The element count and the stride are the two optional outputs (ShaderNode&lt;int&gt;).
    /// </summary>
    public class BufferGetDimensions<T> : ShaderNode<GpuVoid>
    {
        public BufferGetDimensions(NodeContext nodeContext, BufferInput<T> buffer) : base(nodeContext, "getDimensions")
        {
            Buffer = buffer;
            SetInputs(new AbstractShaderNode[] { buffer });
            OptionalOutputs = new List<AbstractShaderNode>
            {
                new OutValue<int>(nodeContext, this, ID + "_count"),
                new OutValue<int>(nodeContext, this, ID + "_stride"),
            };
        }

        public BufferInput<T> Buffer { get; }

        protected override string Expression() => Buffer == null
            ? $"uint {ID}_count = 0; uint {ID}_stride = 0;"
            : $"uint {ID}_count; uint {ID}_stride; {Buffer.ID}.GetDimensions({ID}_count, {ID}_stride);";
    }
}
