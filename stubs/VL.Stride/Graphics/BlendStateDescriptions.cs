// Stand-in for the engine VL layer's blend state presets (VL.Stride.Graphics.BlendStateDescriptions).
using Stride.Graphics;

namespace VL.Stride.Graphics
{
    public static class BlendStateDescriptions
    {
        /// <summary>Blending of colors that are not premultiplied by their alpha.</summary>
        public static BlendStateDescription AlphaBlend => BlendStates.NonPremultiplied;
    }
}
