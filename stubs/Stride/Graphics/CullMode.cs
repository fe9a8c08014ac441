// Stand-in for the engine's Stride.Graphics.CullMode: the rasterizer cull mode.
namespace Stride.Graphics
{
    public enum CullMode
    {
        Back = 3,
    }
}
