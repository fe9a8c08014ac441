// Stand-in for the CustomEffect node: an effect instance drawn with parameters set, for each view being drawn, by
// the parameter setter it was last updated with (no shader compiler here: the effect stand-in logs the source it is
// made from and the parameter collection logs the values set) (node of the compiled VL library
// _VL_Stride_Rendering_ShaderFX_).
using System;
using global::Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public sealed class CustomEffect_C : IEffect
    {
        readonly EffectInstance effectInstance;
        Func<ParameterCollection, RenderView, RenderDrawContext, ParameterCollection> parameterSetter;

        CustomEffect_C(EffectInstance effectInstance)
        {
            this.effectInstance = effectInstance;
        }

        public static CustomEffect_C CreateDefault() => new CustomEffect_C(null);

        public static CustomEffect_C Create(NodeContext Node_Context, EffectInstance Effect_Instance) => new CustomEffect_C(Effect_Instance);

        /// <summary>Keeps the parameter setter for the next draws; without an effect instance the error message says so.</summary>
        public CustomEffect_C Update(Func<ParameterCollection, RenderView, RenderDrawContext, ParameterCollection> Parameter_Setter, out EffectInstance Effect_Instance, out string Error_Message, out bool Has_Error)
        {
            parameterSetter = Parameter_Setter;
            Effect_Instance = effectInstance;
            Has_Error = effectInstance is null;
            Error_Message = Has_Error ? "No effect instance." : string.Empty;
            return this;
        }

        /// <summary>Runs the parameter setter on the effect instance's parameters and hands back the instance to draw with.</summary>
        public EffectInstance SetParameters(RenderView renderView, RenderDrawContext renderDrawContext)
        {
            if (effectInstance != null)
                parameterSetter?.Invoke(effectInstance.Parameters, renderView, renderDrawContext);
            return effectInstance;
        }
    }
}
