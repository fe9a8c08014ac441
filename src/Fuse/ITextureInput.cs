using Stride.Core.Mathematics;
using Stride.Graphics;

namespace Fuse
{
    /// <summary>A texture the shader reads or writes through a declared parameter.</summary>
    public interface ITextureInput
    {
        /// <summary>Name of the declared texture.</summary>
        string ID { get; }

        /// <summary>The declared type, e.g. Texture2D&lt;float4&gt;.</summary>
        string TypeName { get; }

        Texture Value { get; set; }

        /// <summary>Width, height and depth of the current texture (zero without one).</summary>
        Int3 TextureSize();
    }
}
