// Stand-in for the engine's Stride.Graphics.BlendStates: the named blend state presets. The stand-in's
// BlendStateDescription carries no settings, so each preset is only its name.
namespace Stride.Graphics
{
    public static class BlendStates
    {
        public static readonly BlendStateDescription Opaque = new BlendStateDescription("Opaque");
        public static readonly BlendStateDescription NonPremultiplied = new BlendStateDescription("NonPremultiplied");
        public static readonly BlendStateDescription AlphaBlend = new BlendStateDescription("AlphaBlend");
        public static readonly BlendStateDescription Additive = new BlendStateDescription("Additive");
    }
}
