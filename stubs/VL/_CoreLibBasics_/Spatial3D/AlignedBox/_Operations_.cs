// Stand-in for the VL standard library: axis-aligned box nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D.AlignedBox
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        public static void AlignedBox_Join(Vector3 Minimum_In, Vector3 Maximum_In, out BoundingBox Output_Out) => Output_Out = new BoundingBox(Minimum_In, Maximum_In);

        public static void AlignedBox_Join_Center_Size(Vector3 Center_In, Vector3 Size_In, out BoundingBox Output_Out) =>
            Output_Out = new BoundingBox(Center_In - Size_In / 2f, Center_In + Size_In / 2f);

        public static void Minimum(BoundingBox Input_In, out Vector3 Minimum_Out) => Minimum_Out = Input_In.Minimum;
        public static void Maximum(BoundingBox Input_In, out Vector3 Maximum_Out) => Maximum_Out = Input_In.Maximum;
        public static void OperatorEquals(BoundingBox Input_In, BoundingBox Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void NE(BoundingBox Input_In, BoundingBox Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;

        /// <summary>The eight corners of the box.</summary>
        public static void Corners(BoundingBox Input_In, out Vector3[] Corners_Out) => Corners_Out = Input_In.GetCorners();
    }
}
