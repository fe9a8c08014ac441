// Stand-in for the depth/stencil state operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
using global::Stride.Graphics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => default;

        /// <summary>The engine's default depth/stencil state (depth test and write on).</summary>
        public static void Default(out global::Stride.Graphics.DepthStencilStateDescription Output) => Output = DepthStencilStates.Default;
    }
}
