// Stand-in for the texture address mode operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.TextureAddressMode
{
    public static class _Operations_
    {
        /// <summary>The engine's default address mode: wrap.</summary>
        public static global::Stride.Graphics.TextureAddressMode CreateDefault() => global::Stride.Graphics.TextureAddressMode.Wrap;
    }
}
