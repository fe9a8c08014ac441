// Stand-in for the PostFX node: the post-processing effects of a scene (the effects chosen are kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Rendering;
using VL.Stride.Rendering;
using global::Stride.Rendering.Images;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class PostFX_C : PatchedObject<PostFX_C>, System.IDisposable
    {
        readonly PostProcessingEffects effects = new PostProcessingEffects();

        public AmbientOcclusion AmbientOcclusion { get; private set; }
        public IScreenSpaceAntiAliasingEffect Antialiasing { get; private set; }
        public DepthOfField DepthOfField { get; private set; }
        public BrightFilter BrightFilter { get; private set; }
        public Bloom Bloom { get; private set; }
        public LightStreak LightStreak { get; private set; }
        public LensFlare LensFlare { get; private set; }
        public Spread<ColorTransform> ColorTransforms { get; private set; }
        public bool ColorTransformsEnabled { get; private set; }

        public PostFX_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static PostFX_C CreateDefault() => new PostFX_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static PostFX_C Create(NodeContext Node_Context) => new PostFX_C(Node_Context, NewIdentity());

        public PostFX_C SetAmbientOcclusion(AmbientOcclusion Ambient_Occlusion)
        {
            AmbientOcclusion = Ambient_Occlusion;
            return this;
        }

        public PostFX_C SetAntialiasing(IScreenSpaceAntiAliasingEffect Antialiasing)
        {
            this.Antialiasing = Antialiasing;
            return this;
        }

        public PostFX_C SetBrightFilter(BrightFilter Bright_Filter)
        {
            BrightFilter = Bright_Filter;
            return this;
        }

        public PostFX_C SetBloom(Bloom Bloom)
        {
            this.Bloom = Bloom;
            return this;
        }

        public PostFX_C SetLightStreak(LightStreak Light_Streak)
        {
            LightStreak = Light_Streak;
            return this;
        }

        public PostFX_C SetLensFlare(LensFlare Lens_Flare)
        {
            LensFlare = Lens_Flare;
            return this;
        }

        public PostFX_C SetDepthOfField(DepthOfField Depth_Of_Field)
        {
            DepthOfField = Depth_Of_Field;
            return this;
        }

        public PostFX_C SetColorTransforms(Spread<ColorTransform> Color_Transforms, bool Enabled)
        {
            ColorTransforms = Color_Transforms;
            ColorTransformsEnabled = Enabled;
            return this;
        }

        /// <summary>
        /// The setters only store their values on the properties, and effects stays as constructed.
        /// Output therefore carries none of the chosen AmbientOcclusion, Bloom, DepthOfField, color
        /// transforms or other settings, unlike the real node, which sets up the
        /// PostProcessingEffects it outputs from these inputs.
        /// </summary>
        public PostFX_C Update(out PostProcessingEffects Output)
        {
            Output = effects;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
