// Stand-in for the CopyTexture node: makes a texture of the size of the input (in the given format, or the
// input's) and a renderer that copies the input into it each time it is drawn (the copy is done by the engine
// stand-in's command list, which logs it) (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Rendering_.Stride.Textures
{
    public sealed class CopyTexture_UGdw4Tvemx5QK60AS7AHcT : PatchedObject<CopyTexture_UGdw4Tvemx5QK60AS7AHcT>, IGraphicsRendererBase, System.IDisposable
    {
        Texture input, output;
        bool enabled;

        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT CreateDefault() => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext Node_Context) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT(Node_Context, NewIdentity());

        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(Texture Input, bool Keep_Input_Format, PixelFormat Format, TextureFlags Flags, bool Shader_Resource, bool Recreate, bool Enabled, out IGraphicsRendererBase Renderer, out Texture Output)
        {
            input = Input;
            enabled = Enabled;
            if (Input != null)
            {
                var description = Input.Description;
                description.MipLevels = 1;
                description.ArraySize = 1;
                description.Format = Keep_Input_Format ? Input.Format : Format;
                description.Flags = Shader_Resource ? Flags | TextureFlags.ShaderResource : Flags;
                if (output is null || Recreate || !output.Description.Equals(description))
                {
                    output?.Dispose();
                    output = Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, description);
                }
            }
            Renderer = this;
            Output = output;
            return this;
        }

        public void Draw(RenderDrawContext context)
        {
            if (enabled && input != null && output != null)
                context.CommandList.CopyRegion(input, 0, null, output, 0);
        }

        public void Dispose()
        {
            output?.Dispose();
            output = null;
        }
    }
}
