using System;

using Stride.Core.Mathematics;
using Fuse;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using static Fuse.ShaderOps;

namespace _Fuse_Core_.Fuse.Math;

/// <summary>
/// Projects a point on the plane through Origin perpendicular to Axis and returns the signed distance along Axis
/// </summary>
public sealed class ProjectPoint : IDisposable
{
    private (ShaderNode<Vector3>, ShaderNode<Vector3>, ShaderNode<Vector3>) cachedInputs;

    private (ShaderNode<Vector3> Point_On_Plane, ShaderNode<Vector3> Point_On_Axis, ShaderNode<float> Distance) cachedOutputs;

    private bool hasCache;

    public static ProjectPoint Create(NodeContext Node_Context)
    {
        return new ProjectPoint();
    }

    public static ProjectPoint CreateDefault()
    {
        return new ProjectPoint();
    }

    public ProjectPoint Update(ShaderNode<Vector3> Input_In, ShaderNode<Vector3> Origin_In, ShaderNode<Vector3> Axis_In, out ShaderNode<Vector3> Point_On_Plane_Out, out ShaderNode<Vector3> Point_On_Axis_Out, out ShaderNode<float> Distance_Out)
    {
        var inputs = (Input_In, Origin_In, Axis_In);

        // hasCache is checked as well, so a first call whose inputs equal the default tuple still
        // computes.
        if (!hasCache || !cachedInputs.Equals(inputs))
        {
            cachedOutputs = Compute(Input_In, Origin_In, Axis_In);
            cachedInputs = inputs;
            hasCache = true;
        }

        Point_On_Plane_Out = cachedOutputs.Point_On_Plane;
        Point_On_Axis_Out = cachedOutputs.Point_On_Axis;
        Distance_Out = cachedOutputs.Distance;

        return this;
    }

    private static (ShaderNode<Vector3> Point_On_Plane, ShaderNode<Vector3> Point_On_Axis, ShaderNode<float> Distance) Compute(ShaderNode<Vector3> Input, ShaderNode<Vector3> Origin, ShaderNode<Vector3> Axis)
    {
        var Normal_Normalized = Normalize(Axis);

        var Input_Origin_Offset = Minus(Input, Origin);

        var Dot_Product = Dot(Input_Origin_Offset, Normal_Normalized);

        // Normalizing Axis keeps Distance in world units whatever the axis length. For example,
        // Origin (0,0,0), Axis (0,0,2) and Input (1,2,3) give Distance 3, Point_On_Plane (1,2,0)
        // and Point_On_Axis (0,0,3).
        var Point_On_Plane = Minus(Input, Smul(Normal_Normalized, Dot_Product));

        // Moves Origin along the axis by the signed distance, giving the projection of Input onto
        // the axis line.
        var Point_On_Axis = Plus(Origin, Smul(Normal_Normalized, Dot_Product));

        return (Point_On_Plane, Point_On_Axis, Dot_Product);
    }

    public void Dispose()
    {
        // Clearing the flag makes the next Update recompute.
        hasCache = false;
        cachedInputs = default;
        cachedOutputs = default;
    }
}
