// Stand-in for the engine's Stride.Graphics.DepthStencilStates: the named depth/stencil presets.
namespace Stride.Graphics
{
    public static class DepthStencilStates
    {
        public static readonly DepthStencilStateDescription Default = default;
    }
}
