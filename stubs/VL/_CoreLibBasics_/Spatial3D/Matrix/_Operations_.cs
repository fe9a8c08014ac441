// Stand-in for the VL standard library: matrix nodes (angles in cycles: one turn is 1).
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D.Matrix
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        public static Matrix CreateDefault() => Matrix.Identity;

        public static void Invert(Matrix Input_In, out Matrix Output_Out) => Output_Out = Matrix.Invert(Input_In);
        public static void OperatorMultiply(Matrix Input_In, Matrix Input_2_In, out Matrix Output_Out) => Output_Out = Input_In * Input_2_In;

        public static void ScaleVector(Matrix Input_In, out Vector3 Scale_Out) => Scale_Out = Input_In.ScaleVector;
        public static void Transpose(Matrix Input_In, out Matrix Output_Out) => Output_Out = Matrix.Transpose(Input_In);

        /// <summary>The input placed inside the transformation: Transformation * Input (row vectors, so the input applies first).</summary>
        public static void Transform(Matrix Input_In, Matrix Transformation_In, out Matrix Output_Out) => Output_Out = Transformation_In * Input_In;
        public static void TranslationVector(Matrix Input_In, out Vector3 Translation_Out) => Translation_Out = Input_In.TranslationVector;

        public static void Decompose(Matrix Input_In, out bool Success_Out, out Vector3 Scale_Out, out Quaternion Rotation_Out, out Vector3 Translation_Out) =>
            Success_Out = Input_In.Decompose(out Scale_Out, out Rotation_Out, out Translation_Out);

        public static void Perspective_FOV(float FOV_In, float Aspect_Ratio_In, float Near_Plane_In, float Far_Plane_In, out Matrix Output_Out) =>
            Output_Out = Matrix.PerspectiveFovLH(FOV_In * MathUtil.TwoPi, Aspect_Ratio_In, Near_Plane_In, Far_Plane_In);

        public static void Perspective_FOV_RightHanded(float FOV_In, float Aspect_Ratio_In, float Near_Plane_In, float Far_Plane_In, out Matrix Output_Out) =>
            Output_Out = Matrix.PerspectiveFovRH(FOV_In * MathUtil.TwoPi, Aspect_Ratio_In, Near_Plane_In, Far_Plane_In);

        public static void Perspective_OffCenter_RightHanded(float Left_In, float Right_In, float Bottom_In, float Top_In, float Near_Plane_In, float Far_Plane_In, out Matrix Output_Out) =>
            Output_Out = Matrix.PerspectiveOffCenterRH(Left_In, Right_In, Bottom_In, Top_In, Near_Plane_In, Far_Plane_In);

        public static void LookAt(Vector3 Position_In, Vector3 Target_In, Vector3 Up_In, out Matrix Output_Out) =>
            Output_Out = Matrix.LookAtLH(Position_In, Target_In, Up_In);

        public static void LookAt_RightHanded(Vector3 Position_In, Vector3 Target_In, Vector3 Up_In, out Matrix Output_Out) =>
            Output_Out = Matrix.LookAtRH(Position_In, Target_In, Up_In);
    }
}
