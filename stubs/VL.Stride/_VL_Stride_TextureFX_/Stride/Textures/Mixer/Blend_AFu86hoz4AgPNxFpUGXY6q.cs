// Stand-in for the Blend texture mixer node: blends two textures, each read with its sampler, by a blend
// operation and a fader. No GPU pass runs here: the output texture (size of the first input, in the output
// format) is made, and each applied blend is written to Stride.Rendering.RenderLog with the fader's shader source
// (patched node of the compiled VL library _VL_Stride_TextureFX_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    public sealed class Blend_AFu86hoz4AgPNxFpUGXY6q : PatchedObject<Blend_AFu86hoz4AgPNxFpUGXY6q>, System.IDisposable
    {
        public Texture Texture { get; private set; }
        public SamplerState Sampler { get; private set; }
        public Texture Texture2 { get; private set; }
        public SamplerState Sampler2 { get; private set; }
        public BlendOperator BlendOperation { get; private set; }
        public SetVar<float> Fader { get; private set; }
        public PixelFormat OutputFormat { get; private set; } = PixelFormat.R8G8B8A8_UNorm;
        public bool Apply { get; private set; } = true;

        Texture output;

        public Blend_AFu86hoz4AgPNxFpUGXY6q(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() => new Blend_AFu86hoz4AgPNxFpUGXY6q(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext Node_Context) => new Blend_AFu86hoz4AgPNxFpUGXY6q(Node_Context, NewIdentity());

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture Texture, SamplerState Sampler, Texture Texture2, SamplerState Sampler2, BlendOperator Blend_Operation)
        {
            this.Texture = Texture;
            this.Sampler = Sampler;
            this.Texture2 = Texture2;
            this.Sampler2 = Sampler2;
            BlendOperation = Blend_Operation;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> Fader)
        {
            this.Fader = Fader;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetOutputFormat(PixelFormat Output_Format)
        {
            OutputFormat = Output_Format;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetApply(bool Apply)
        {
            this.Apply = Apply;
            return this;
        }

        /// <summary>Without a first input there is no output.</summary>
        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture Output)
        {
            if (Texture is null)
            {
                Output = null;
                return this;
            }
            var description = Texture.Description;
            description.Format = OutputFormat;
            description.MipLevels = 1;
            description.ArraySize = 1;
            description.Flags = TextureFlags.ShaderResource;
            if (output is null || !output.Description.Equals(description))
            {
                output?.Dispose();
                output = global::Stride.Graphics.Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, description);
            }
            if (Apply)
                RenderLog.Add(RenderLog.Draw, this, $"blend {BlendOperation} of {Texture} and {Texture2?.ToString() ?? "nothing"} into {output}", Fader?.GenerateShaderSource());
            Output = output;
            return this;
        }

        public void Dispose()
        {
            output?.Dispose();
            output = null;
        }
    }
}
