// Stand-in for the SkiaRenderer node: draws a Skia layer into the scene. No Skia surface here: each draw is
// written to Stride.Rendering.RenderLog with the layer and its space
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC : PatchedObject<SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>, IGraphicsRendererBase, System.IDisposable
    {
        ILayer layer;
        CommonSpace space;

        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC CreateDefault() => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Create(NodeContext Node_Context) => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(Node_Context, NewIdentity());

        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Update(ILayer Layer, CommonSpace Space, out IGraphicsRendererBase Output)
        {
            layer = Layer;
            space = Space;
            Output = this;
            return this;
        }

        public void Draw(RenderDrawContext context)
        {
            if (layer != null)
                RenderLog.Add(RenderLog.Draw, this, $"Skia layer {layer} in space {space}", layer);
        }

        public void Dispose()
        {
        }
    }
}
