/*
 * Builds a typed texture write statement: the provider's texture input, the index and the value
 * become inputs, and Expression joins their IDs into an indexed assignment.
 */
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Writes a texel of a read-write texture: "TextureInput_2[index_3] = value_8;".</summary>
    public class ComputeTextureSet<TIndex, T> : ShaderNode<GpuVoid>
    {
        public ComputeTextureSet(NodeContext nodeContext, ITextureInputProvider texture, ShaderNode<TIndex> index, ShaderNode<T> value)
            : base(nodeContext, "textureSet")
        {
            // A null provider leaves Texture null, so Expression returns null, while index and
            // value still go through OrDefault.
            Texture = texture?.GetTextureInput();
            Index = OrDefault(index);
            Value = OrDefault(value);
            SetInputs(new[] { Texture as AbstractShaderNode, Index, Value });
        }

        public ITextureInput Texture { get; }

        public ShaderNode<TIndex> Index { get; }

        public ShaderNode<T> Value { get; }

        protected override string Expression() => Texture == null ? null : $"{Texture.ID}[{Index.ID}] = {Value.ID};";
    }
}
