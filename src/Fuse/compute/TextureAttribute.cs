using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// An attribute a texture resource stores, one texel per element. Its texture input exists from the start, so
    /// graphs can sample it before the resource that stores the attribute sets the texture. OverRideByTexture makes
    /// the attribute read a given texture at a given index instead of waiting for a resource to bind it.
    /// </summary>
    public class TextureAttribute<T> : ITextureAttributeNode<T>
    {
        public TextureAttribute(NodeContext nodeContext, string name, bool isDoubleBuffered, ShaderNode<T> defaultValue)
            : base(nodeContext, name, defaultValue)
        {
            IsDoubleBuffered = isDoubleBuffered;
            textureInput = new TextureInput(nodeContext, null) { Attribute = this };
        }

        TextureInput textureInput;

        /// <summary>Whether the attribute is read from one texture and written to a second one.</summary>
        public bool IsDoubleBuffered { get; }

        public override TextureInput TextureInput => textureInput;

        public override ITextureInput GetTextureInput() => textureInput;

        /// <summary>Reads the attribute from the provider's texture at the index (a shader node); a missing provider leaves it as is.</summary>
        public void OverRideByTexture<TIndex>(ITextureInputProvider provider, TIndex index)
        {
            var texture = provider?.GetTextureInput();
            if (texture == null)
                return;
            textureInput = texture as TextureInput;
            var indexNode = index as AbstractShaderNode ?? new DynamicIndex(NodeContext, null, true);
            var read = new ComputeTextureGet<object, T>(NodeContext, indexNode, texture, Default);
            InputAbstract = read;
            ReadCall = read;
        }
    }
}
