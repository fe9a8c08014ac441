using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core.CompilerServices;

namespace _Fuse_Core_.Fuse.Util._360Renderer.Slice360SceneTexture;

public static class _Operations_
{
    /// <summary>
    /// Returns a projection matrix built from the entity's CameraComponent (vertical field of view, aspect ratio, near and far plane).
    /// If no entity is assigned the default matrix is returned.
    /// </summary>
    /// <param name="Input_In">ENTITY IN</param>
    /// <param name="Output_Out">PROJECTION OUT</param>
    [ShowCategory(false)]
    public static void Projection(Entity Input_In, out Matrix Output_Out)
    {
        // When the entity is unassigned, the else branch returns the default matrix instead, so no
        // camera lookup is attempted.
        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var isAssigned, out _);
        if (isAssigned)
        {
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Engine.Entity._Operations_.GetComponent<CameraComponent>(Input_In, out _, out var cam);
            if (cam == null)
            {
                Output_Out = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();
                return;
            }

            // The field of view is converted with DegreeToCycles and the result is passed to
            // Perspective_FOV as its angle.
            _CoreLibBasics_.Primitive.Float32._Operations_.DegreeToCycles(cam.VerticalFieldOfView, out var rad);
            var aspect = cam.AspectRatio;
            var f = cam.FarClipPlane;
            var n = cam.NearClipPlane;

            // Near is passed before far here, while the locals were read in far-then-near order.
            _CoreLibBasics_.Spatial3D.Matrix._Operations_.Perspective_FOV(rad, aspect, n, f, out var proj);

            Output_Out = proj;
        }
        else Output_Out = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();
    }
}
