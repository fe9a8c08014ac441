// Stand-in for the engine's Stride.Rendering.IGraphicsRendererBase: something that draws in a render draw context.
namespace Stride.Rendering
{
    public interface IGraphicsRendererBase
    {
        void Draw(RenderDrawContext context);
    }
}
