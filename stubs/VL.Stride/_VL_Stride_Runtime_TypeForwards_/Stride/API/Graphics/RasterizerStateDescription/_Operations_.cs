// Stand-in for the rasterizer state operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => default;
    }
}
