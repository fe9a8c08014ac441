using VL.Core;
using Fuse.ComputeSystem;

namespace Fuse.compute
{
    /// <summary>
    /// A texture attribute as node of type T: graphs use it as a value (ShaderNode&lt;T&gt;) and as the provider of
    /// the texture it is stored in.
    /// </summary>
    public abstract class ITextureAttributeNode<T> : Attribute<T>, ITextureAttribute, ITextureInputProvider
    {
        protected ITextureAttributeNode(NodeContext nodeContext, string name, ShaderNode<T> defaultValue)
            : base(nodeContext, name, defaultValue)
        {
        }

        public abstract TextureInput TextureInput { get; }

        public abstract ITextureInput GetTextureInput();
    }
}
