// Stand-in for the RenderTexture node: draws a renderer into a texture of the given size and format (with a depth texture when a depth format is given); no GPU: the textures are the engine stand-in's and the draw is logged
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using global::Stride.Rendering.Images;
using VL.Stride.Rendering;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RenderTexture_IYQobGzVbWEQYcMFud8H4J : PatchedObject<RenderTexture_IYQobGzVbWEQYcMFud8H4J>, System.IDisposable
    {
        readonly WithRenderTargetAndViewPort renderer = new WithRenderTargetAndViewPort();
        Texture texture, depthTexture;

        public RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext Node_Context) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(Node_Context, NewIdentity());

        /// <summary>
        /// Generate_Mips, Multisample and all the clear arguments are ignored here, so the textures
        /// get one mip level and no multisampling, and nothing is cleared before drawing, unlike
        /// the library node.
        /// </summary>
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(IGraphicsRendererBase Input, Int2 Size, RenderView Render_View, PixelFormat Format, bool Generate_Mips, PixelFormat Depth_Format, bool Multisample, ClearRendererFlags Clear_Flags, Color4 Clear_Color, float Clear_Depth, byte Clear_Stencil, bool Clear, bool Enabled, out WithRenderTargetAndViewPort Renderer, out Texture Texture, out Texture Depth_Texture)
        {
            var width = System.Math.Max(1, Size.X);
            var height = System.Math.Max(1, Size.Y);
            if (texture is null || texture.Width != width || texture.Height != height || texture.Format != Format)
            {
                texture?.Dispose();
                texture = global::Stride.Graphics.Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = 1, MipLevels = 1, Format = Format, Flags = TextureFlags.ShaderResource });
            }
            if (Depth_Format == PixelFormat.None)
            {
                depthTexture?.Dispose();
                depthTexture = null;
            }
            else if (depthTexture is null || depthTexture.Width != width || depthTexture.Height != height || depthTexture.Format != Depth_Format)
            {
                depthTexture?.Dispose();
                depthTexture = global::Stride.Graphics.Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = 1, MipLevels = 1, Format = Depth_Format, Flags = TextureFlags.ShaderResource });
            }
            renderer.Input = Input;
            renderer.RenderTarget = texture;
            renderer.DepthBuffer = depthTexture;
            renderer.RenderView = Render_View;
            if (Enabled)
                renderer.Draw(_VL_Stride_Graphics_.Stride.Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK.DrawContext);
            Renderer = renderer;
            Texture = texture;
            Depth_Texture = depthTexture;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
