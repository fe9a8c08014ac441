using System.Collections.Generic;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// An atomic operation on a texel of a read-write texture: "int i_7_original; InterlockedAdd(TextureInput_2[index_3], value_8, i_7_original);".
    /// The value the texel had before is the first optional output (ShaderNode&lt;int&gt;).
    /// </summary>
    public class InterlockedTexture<T, TIndex> : ShaderNode<GpuVoid>
    {
        public InterlockedTexture(NodeContext nodeContext, string function, ITextureInputProvider texture, ShaderNode<TIndex> index, ShaderNode<T> value)
            : base(nodeContext, "interlocked")
        {
            Function = string.IsNullOrEmpty(function) ? "InterlockedAdd" : function;
            Texture = texture?.GetTextureInput();
            Index = OrDefault(index);
            Value = OrDefault(value);
            SetInputs(new[] { Texture as AbstractShaderNode, Index, Value });
            OptionalOutputs = new List<AbstractShaderNode> { new OutValue<int>(nodeContext, this, ID + "_original") };
        }

        /// <summary>The HLSL interlocked function, e.g. InterlockedAdd, InterlockedMin, InterlockedCompareStore.</summary>
        public string Function { get; }

        public ITextureInput Texture { get; }

        public ShaderNode<TIndex> Index { get; }

        public ShaderNode<T> Value { get; }

        protected override string Expression() => Texture == null
            ? null
            : $"{TypeHelpers.GetGpuType(Value)} {ID}_original; {Function}({Texture.ID}[{Index.ID}], {Value.ID}, {ID}_original);";
    }
}
