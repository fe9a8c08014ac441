// Stand-in for the engine's Stride.Graphics.DepthStencilStateDescription: the depth/stencil state description.
namespace Stride.Graphics
{
    public struct DepthStencilStateDescription
    {
    }
}
