// Stand-in for the engine's Stride.Graphics.RasterizerStateDescription: the rasterizer state description.
namespace Stride.Graphics
{
    public struct RasterizerStateDescription
    {
    }
}
