// Stand-in for the view parameter operations of the compiled VL library _VL_Stride_Rendering_ShaderFX_: set the
// view and projection matrices of a render view (and their inverses, and the eye position) on an effect's
// parameters and hand the collection on.
using global::Stride.Core.Mathematics;
using global::Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public static class _Operations_
    {
        public static void SetAllViewProjectionAndInverse(ParameterCollection Input, RenderView Render_View, out ParameterCollection Output)
        {
            if (Input != null && Render_View != null)
            {
                var viewProjection = Render_View.ViewProjection;
                Input.Set(TransformationKeys.View, Render_View.View);
                Input.Set(TransformationKeys.ViewInverse, Matrix.Invert(Render_View.View));
                Input.Set(TransformationKeys.Projection, Render_View.Projection);
                Input.Set(TransformationKeys.ProjectionInverse, Matrix.Invert(Render_View.Projection));
                Input.Set(TransformationKeys.ViewProjection, viewProjection);
                Input.Set(TransformationKeys.ViewProjectionInverse, Matrix.Invert(viewProjection));
            }
            Output = Input;
        }

        /// <summary>The eye is the translation of the inverted view matrix.</summary>
        public static void SetEyeParameters(ParameterCollection Input, RenderView Render_View, out ParameterCollection Output)
        {
            if (Input != null && Render_View != null)
            {
                var eye = Matrix.Invert(Render_View.View).TranslationVector;
                Input.Set(TransformationKeys.Eye, new Vector4(eye, 1f));
            }
            Output = Input;
        }
    }
}
