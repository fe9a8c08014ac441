// Stand-in for the SkiaTexture node: renders a Skia layer into a texture of the given size and format. No Skia
// surface here: the texture is the engine stand-in's (cleared to nothing) and each render of the layer is written
// to Stride.Rendering.RenderLog (patched node of the compiled VL library _VL_Stride_Rendering_TextureFX_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed class SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB : PatchedObject<SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB>, System.IDisposable
    {
        Texture texture;

        public SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB CreateDefault() => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Create(NodeContext Node_Context) => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB(Node_Context, NewIdentity());

        public SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Update(ILayer Layer, Int2 Size, CommonSpace Space, bool Clear, Color4 Clear_Color, PixelFormat Format, out Texture Output)
        {
            var width = System.Math.Max(1, Size.X);
            var height = System.Math.Max(1, Size.Y);
            if (texture is null || texture.Width != width || texture.Height != height || texture.Format != Format)
            {
                texture?.Dispose();
                texture = Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = 1, MipLevels = 1, Format = Format, Flags = TextureFlags.ShaderResource });
            }
            if (Layer != null)
                RenderLog.Add(RenderLog.Draw, this, $"Skia layer {Layer} in space {Space} into {texture}, clear {Clear} with {Clear_Color}", Layer);
            Output = texture;
            return this;
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
