// Stand-in for the engine's Stride.Rendering.Images.FXAAEffect: the FXAA anti-aliasing effect.
namespace Stride.Rendering.Images
{
    public class FXAAEffect : IScreenSpaceAntiAliasingEffect
    {
        /// <summary>The dither quality of the effect.</summary>
        public enum DitherType
        {
            Medium,
        }
    }
}
