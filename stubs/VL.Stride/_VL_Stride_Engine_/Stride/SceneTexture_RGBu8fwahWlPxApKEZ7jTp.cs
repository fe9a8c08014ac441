// Stand-in for the SceneTexture node: draws a scene, seen by a camera entity, into a texture; no GPU: the renderer of every enabled renderer component in the scene is drawn (so what it hands on is logged) and the textures are the engine stand-in's
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using global::Stride.Rendering.Images;
using VL.Stride.Rendering;
using System.Collections.Generic;
using _VL_Stride_Engine_.Stride.Input;
using _VL_Stride_Engine_.Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneTexture_RGBu8fwahWlPxApKEZ7jTp : PatchedObject<SceneTexture_RGBu8fwahWlPxApKEZ7jTp>, System.IDisposable
    {
        Texture texture, depthTexture;

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext Node_Context) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(Node_Context, NewIdentity());

        /// <summary>
        /// In this stub nothing is rendered into texture or depthTexture, and Camera,
        /// Background_Color, Clear, Post_Effects, Render_Group_Mask, Edit_Mode and
        /// Additional_Renderers are ignored. The real node renders the scene through the camera
        /// into these targets, clearing them and applying the post effects.
        /// </summary>
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(SceneInstance Scene, Int2 Size, Entity Camera, Color4 Background_Color, bool Clear, IPostProcessingEffects Post_Effects, bool Post_Effects_Enabled, PixelFormat Format, PixelFormat Depth_Format, RenderGroupMask Render_Group_Mask, EditMode_C Edit_Mode, string Effect_Name, Spread<IAdditionalSceneRenderer_I> Additional_Renderers, bool Enabled, out Texture Output, out Texture Depth_Output)
        {
            var width = System.Math.Max(1, Size.X);
            var height = System.Math.Max(1, Size.Y);
            if (texture is null || texture.Width != width || texture.Height != height || texture.Format != Format)
            {
                texture?.Dispose();
                texture = Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = 1, MipLevels = 1, Format = Format, Flags = TextureFlags.ShaderResource });
            }
            if (Depth_Format != PixelFormat.None && (depthTexture is null || depthTexture.Width != width || depthTexture.Height != height || depthTexture.Format != Depth_Format))
            {
                depthTexture?.Dispose();
                depthTexture = Texture.New(_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = 1, MipLevels = 1, Format = Depth_Format, Flags = TextureFlags.ShaderResource });
            }
            if (Enabled)
            {
                RenderLog.Add(RenderLog.Draw, this, $"scene {Scene?.RootScene} seen by {Camera} into {texture} with effect {Effect_Name}", texture);
                DrawScene(Scene);
            }
            Output = texture;
            Depth_Output = Depth_Format != PixelFormat.None ? depthTexture : null;
            return this;
        }

        /// <summary>Draws the renderer of every enabled renderer component of the scene and its child scenes, in order.</summary>
        internal static void DrawScene(SceneInstance sceneInstance)
        {
            if (sceneInstance?.RootScene != null)
                DrawScene(sceneInstance.RootScene, new HashSet<Scene>());
        }

        static void DrawScene(Scene scene, HashSet<Scene> drawn)
        {
            if (!drawn.Add(scene))
                return;
            foreach (var entity in scene.Entities)
                foreach (var component in entity.Components)
                    if (component is EntityRendererComponent rendererComponent && rendererComponent.Enabled)
                        rendererComponent.Renderer?.Draw(_VL_Stride_Graphics_.Stride.Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK.DrawContext);
            foreach (var child in scene.Children)
                DrawScene(child, drawn);
        }

        public void Dispose()
        {
        }
    }
}
