using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse
{
    /// <summary>
    /// A texture handed to the shader: declared as "Texture2D&lt;float4&gt; TextureInput_7;" (type from the tracker),
    /// its value goes to the renderer under a parameter key of the same name.
    /// </summary>
    public class TextureInput : AbstractInput<Texture, ObjectParameterKey<Texture>, ObjectParameterUpdater<Texture>>, ITextureInput, ITextureInputProvider
    {
        public TextureInput(NodeContext nodeContext, TextureTypeTracker typeTracker) : base(nodeContext, "TextureInput")
        {
            TextureTypeTracker = typeTracker ?? new Fuse.TextureTypeTracker(false);
            Updater.Key = new ObjectParameterKey<Texture>(ID);
            Declare();
        }

        public TextureTypeTracker TextureTypeTracker { get; }

        /// <summary>The texture attribute this is the texture of, so the resource storing the attribute sets it.</summary>
        public ComputeSystem.IAttribute Attribute { get; set; }

        void Declare()
        {
            OverrideType = TextureTypeTracker.ComputeGpuType;
            SetProperty(Declarations, $"{TypeName} {ID};");
        }

        /// <summary>Sets the texture and the read-write flag; the declaration follows both.</summary>
        public void SetTexture(bool readWrite, Texture texture)
        {
            var changed = TextureTypeTracker.CheckReadWrite(readWrite);
            changed |= TextureTypeTracker.CheckDeclaration(texture);
            if (changed)
                Declare();
            Value = texture;
        }

        public ITextureInput GetTextureInput() => this;

        public Int3 TextureSize() => Value == null ? Int3.Zero : new Int3(Value.Width, Value.Height, Value.Depth);
    }
}
