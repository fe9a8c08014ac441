// Stand-in for the engine VL layer's entity component that draws a renderer within a scene
// (VL.Stride.Rendering.EntityRendererComponent): the scene stand-ins draw the renderer of every enabled one.
using Stride.Engine;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class EntityRendererComponent : EntityComponent
    {
        public IGraphicsRendererBase Renderer { get; set; }
        public DrawerRenderStage RenderStage { get; set; }
        public RenderGroup RenderGroup { get; set; }
        public bool AllowCulling { get; set; }
        public bool Enabled { get; set; } = true;
    }
}
