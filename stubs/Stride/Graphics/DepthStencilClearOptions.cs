// Stand-in for the engine's Stride.Graphics.DepthStencilClearOptions: the depth/stencil clear options.
namespace Stride.Graphics
{
    [System.Flags]
    public enum DepthStencilClearOptions
    {
    }
}
