// Stand-in for the VL standard library: 3D space nodes (angles in cycles: one turn is 1).
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D
{
    public static class _Operations_
    {
        /// <summary>The point on a sphere of the radius at the longitude and latitude.</summary>
        public static void FromGeographic(float Longitude_In, float Latitude_In, float Radius_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            var longitude = Longitude_In * MathUtil.TwoPi;
            var latitude = Latitude_In * MathUtil.TwoPi;
            Output_Out = new global::Stride.Core.Mathematics.Vector3(
                Radius_In * MathF.Cos(latitude) * MathF.Sin(longitude),
                Radius_In * MathF.Sin(latitude),
                Radius_In * MathF.Cos(latitude) * MathF.Cos(longitude));
        }
    }
}
