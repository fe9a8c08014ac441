// Stand-in for the blend state operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_: the blend
// state presets of the engine.
using global::Stride.Graphics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => default;

        /// <summary>No blending: the source replaces the target.</summary>
        public static void None(out global::Stride.Graphics.BlendStateDescription Output) => Output = BlendStates.Opaque;

        /// <summary>Blending of colors that are not premultiplied by their alpha.</summary>
        public static void AlphaBlend(out global::Stride.Graphics.BlendStateDescription Output) => Output = BlendStates.NonPremultiplied;

        /// <summary>Blending of colors premultiplied by their alpha.</summary>
        public static void AlphaBlendPremultiplied(out global::Stride.Graphics.BlendStateDescription Output) => Output = BlendStates.AlphaBlend;

        public static void Additive(out global::Stride.Graphics.BlendStateDescription Output) => Output = BlendStates.Additive;
    }
}
