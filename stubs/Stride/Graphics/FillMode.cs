// Stand-in for the engine's Stride.Graphics.FillMode: the rasterizer fill mode.
namespace Stride.Graphics
{
    public enum FillMode
    {
        Wireframe = 2,
    }
}
