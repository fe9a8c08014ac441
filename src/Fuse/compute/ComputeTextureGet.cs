using VL.Core;

namespace Fuse.compute
{
    /// <summary>Reads a texel of a texture at an integer index: "float4 textureGet_5 = TextureInput_2[index_3];".</summary>
    public class ComputeTextureGet<TIndex, T> : ShaderNode<T>
    {
        public ComputeTextureGet(NodeContext nodeContext, ITextureInputProvider texture, ShaderNode<TIndex> index, ShaderNode<T> defaultValue = null)
            : this(nodeContext, index, texture?.GetTextureInput(), defaultValue)
        {
        }

        /// <summary>Reads the texture at an index node of any type.</summary>
        internal ComputeTextureGet(NodeContext nodeContext, AbstractShaderNode index, ITextureInput texture, ShaderNode<T> defaultValue)
            : base(nodeContext, "textureGet", defaultValue)
        {
            Texture = texture;
            Index = index;
            SetInputs(new[] { texture as AbstractShaderNode, index });
        }

        public ITextureInput Texture { get; }

        public AbstractShaderNode Index { get; }

        protected override string Expression() => Texture == null || Index == null ? TypeHelpers.DefaultGpuValue(TypeName) : $"{Texture.ID}[{Index.ID}]";
    }
}
