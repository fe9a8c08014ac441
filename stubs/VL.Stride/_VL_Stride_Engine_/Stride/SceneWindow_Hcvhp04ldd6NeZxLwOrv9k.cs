// Stand-in for the SceneWindow node: draws a scene, seen by a camera entity, into a window; no window or GPU here: the renderer of every enabled renderer component in the scene is drawn (so what it hands on is logged)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using global::Stride.Rendering.Images;
using VL.Stride.Rendering;
using System.Collections.Generic;
using global::Stride.Games;
using VL.Core.Commands;
using _VL_Stride_Engine_.Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : PatchedObject<SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>, System.IDisposable
    {
        readonly GameWindow window = new GameWindow();

        public RectangleF Bounds { get; private set; }
        public string Title { get; private set; }
        public LightShafts LightShafts { get; private set; }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext Node_Context) => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(Node_Context, NewIdentity());

        [CreateNew]
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext Node_Context, RectangleF Bounds, bool Save_Bounds, bool Bound_To_Document, bool Dialog_If_Document_Changed, PixelFormat Preferred_Format, PixelFormat Preferred_Depth_Format)
        {
            var node = new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(Node_Context, NewIdentity());
            node.Bounds = Bounds;
            return node;
        }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k SetLightShafts(LightShafts Light_Shafts)
        {
            LightShafts = Light_Shafts;
            return this;
        }

        /// <summary>
        /// No window is opened or shown: Title is only stored, the Bounds given to Create never
        /// reach window, and Camera, Clear, Background_Color, Post_Effects, Render_Group_Mask,
        /// Command_List and Show_Cursor are ignored, whereas the real node renders the scene into a
        /// visible window with these settings.
        /// </summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(SceneInstance Scene, Entity Camera, bool Clear, string Title, Color4 Background_Color, bool Post_Effects_Enabled, IPostProcessingEffects Post_Effects, bool Enable_Keyboard_Shortcuts, RenderGroupMask Render_Group_Mask, ICommandList Command_List, bool Show_Cursor, string Effect_Name, Spread<IAdditionalSceneRenderer_I> Additional_Renderers, bool Enabled, out GameWindow Output)
        {
            this.Title = Title;
            if (Enabled)
            {
                RenderLog.Add(RenderLog.Draw, this, $"scene {Scene?.RootScene} seen by {Camera} into window {Title} with effect {Effect_Name}", window);
                SceneTexture_RGBu8fwahWlPxApKEZ7jTp.DrawScene(Scene);
            }
            Output = window;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
