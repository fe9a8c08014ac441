/*
 * Builds a texture write statement from index and value nodes of any type, taking the texture
 * input from the provider and passing texture, index and value to SetInputs in that order.
 */
using VL.Core;

namespace Fuse.compute
{
    /// <summary>Writes a texel of a read-write texture with index and value of any type: "TextureInput_2[index_3] = value_8;".</summary>
    public class ComputeTextureAbstractSet : ShaderNode<GpuVoid>
    {
        public ComputeTextureAbstractSet(NodeContext nodeContext, ITextureInputProvider texture, AbstractShaderNode index, AbstractShaderNode value)
            : base(nodeContext, "textureSet")
        {
            Texture = texture?.GetTextureInput();
            // Index and value skip OrDefault, so a null one stays null; Expression then yields
            // null instead of an assignment, just as for a missing provider or texture.
            Index = index;
            Value = value;
            SetInputs(new[] { Texture as AbstractShaderNode, Index, Value });
        }

        public ITextureInput Texture { get; }

        public AbstractShaderNode Index { get; }

        public AbstractShaderNode Value { get; }

        protected override string Expression() => Texture == null || Index == null || Value == null ? null : $"{Texture.ID}[{Index.ID}] = {Value.ID};";
    }
}
