/*
 * Builds a render-time parameter setter for drawing a shader graph. The returned delegate fills
 * the view, projection and eye parameters from the render view. It takes the world matrix from the
 * parent transform of the render context and derives the combined and inverse world matrices from
 * it. Finally it passes the collection to a caller-supplied setter, whose result becomes the
 * delegate's result.
 */
namespace _Fuse_Core_.Fuse.Rendering.DrawShaderGraph
{
    public static class _Operations_
    {
        /// <summary>
        /// Only wraps Additional_Parameter_Setter_In in a new delegate; no parameters are touched
        /// until Functionality_Out is invoked with a collection, view and context.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "TW1cOW3xUuoODSZIX4oSnd", Name = "SetTransforms"), VL.Core.CompilerServices.ShowCategory(false)]
        public static void SetTransforms
        (
            System.Func<Stride.Rendering.ParameterCollection, Stride.Rendering.RenderView, Stride.Rendering.RenderDrawContext, Stride.Rendering.ParameterCollection> Additional_Parameter_Setter_In,
            out System.Func<Stride.Rendering.ParameterCollection, Stride.Rendering.RenderView, Stride.Rendering.RenderDrawContext, Stride.Rendering.ParameterCollection> Functionality_Out
        )
        {
            // Captures the app host that is current when SetTransforms runs, so the delegate can
            // later run under it even if invoked where no host is current.
            var __fallback__ = VL.Core.AppHost.Current;
            System.Func<Stride.Rendering.ParameterCollection, Stride.Rendering.RenderView, Stride.Rendering.RenderDrawContext, Stride.Rendering.ParameterCollection> function5050 = (Parameter_Collection_In_2, Render_View_In_3, Render_Context_In_4) =>
            {
                // The using block keeps that host current, if none was, for the whole parameter
                // setup and the call to the additional setter.
                using (__fallback__.MakeCurrentIfNone())
                {
                    Stride.Core.Mathematics.Matrix output01 = Render_View_In_3.View;
                    Stride.Core.Mathematics.Matrix output05 = Render_View_In_3.ViewProjection;
                    _VL_Stride_Rendering_ShaderFX_.Stride.Rendering._Operations_.SetAllViewProjectionAndInverse(Parameter_Collection_In_2, Render_View_In_3, out Stride.Rendering.ParameterCollection output02);
                    // The parent transform of the render context serves as the World matrix, and
                    // every World-derived key below is computed from it.
                    Stride.Core.Mathematics.Matrix output03 = global::Fuse.ShaderNodesUtil.GetParentTransform(Render_Context_In_4);
                    // WorldView combines the view matrix with the world matrix, in the same way
                    // that WorldViewProjection below combines ViewProjection with it.
                    _CoreLibBasics_.Spatial3D.Matrix._Operations_.Transform(output01, output03, out Stride.Core.Mathematics.Matrix output04);
                    Stride.Rendering.ValueParameterKey<Stride.Core.Mathematics.Matrix> key01 = Stride.Rendering.TransformationKeys.World;
                    // Each SetValue returns a collection that the next step takes, so the keys are
                    // chained in order from output02 to output14.
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.SetValue(output02, key01, output03, out Stride.Rendering.ParameterCollection output06);
                    Stride.Rendering.ValueParameterKey<Stride.Core.Mathematics.Matrix> key02 = Stride.Rendering.TransformationKeys.WorldView;
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.SetValue(output06, key02, output04, out Stride.Rendering.ParameterCollection output07);
                    Stride.Rendering.ValueParameterKey<Stride.Core.Mathematics.Matrix> key03 = Stride.Rendering.TransformationKeys.WorldViewProjection;
                    _CoreLibBasics_.Spatial3D.Matrix._Operations_.Transform(output05, output03, out Stride.Core.Mathematics.Matrix output08);
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.SetValue(output07, key03, output08, out Stride.Rendering.ParameterCollection output09);
                    Stride.Rendering.ValueParameterKey<Stride.Core.Mathematics.Matrix> key04 = Stride.Rendering.TransformationKeys.WorldInverse;
                    _CoreLibBasics_.Spatial3D.Matrix._Operations_.Invert(output03, out Stride.Core.Mathematics.Matrix output10);
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.SetValue(output09, key04, output10, out Stride.Rendering.ParameterCollection output11);
                    Stride.Rendering.ValueParameterKey<Stride.Core.Mathematics.Matrix> key05 = Stride.Rendering.TransformationKeys.WorldInverseTranspose;
                    // WorldInverseTranspose is the transpose of the inverted world matrix, not of
                    // World itself.
                    _CoreLibBasics_.Spatial3D.Matrix._Operations_.Transpose(output10, out Stride.Core.Mathematics.Matrix output12);
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.SetValue(output11, key05, output12, out Stride.Rendering.ParameterCollection output13);
                    _VL_Stride_Rendering_ShaderFX_.Stride.Rendering._Operations_.SetEyeParameters(output13, Render_View_In_3, out Stride.Rendering.ParameterCollection output14);
                    Stride.Rendering.ParameterCollection output15;
                    // The additional setter runs last and receives output14, so it can overwrite
                    // any key set above; its output is what the delegate returns.
                    _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1._Operations_.Invoke(Additional_Parameter_Setter_In, output14, Render_View_In_3, Render_Context_In_4, out output15);
                    return output15;
                }
            };
            Functionality_Out = function5050;
        }
    }
}
