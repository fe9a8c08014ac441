// Stand-in for the VL standard library: 3D vector nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D.Vector3
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;
    using Vector4 = global::Stride.Core.Mathematics.Vector4;
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        public static Vector3 CreateDefault() => Vector3.Zero;

        public static void Vector_Join(float X_In, float Y_In, float Z_In, out Vector3 Output_Out) => Output_Out = new Vector3(X_In, Y_In, Z_In);

        public static void Vector_Split(Vector3 Input_In, out float X_Out, out float Y_Out, out float Z_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
        }

        public static void OperatorPlus(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Input_In - Input_2_In;

        /// <summary>Component by component.</summary>
        public static void OperatorMultiply(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>Component by component.</summary>
        public static void OperatorDivide(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Input_In / Input_2_In;

        public static void OperatorMultiply_Scale(Vector3 Input_In, float Scalar_In, out Vector3 Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(Vector3 Input_In, float Scalar_In, out Vector3 Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorMinus_Negate(Vector3 Input_In, out Vector3 Output_Out) => Output_Out = -Input_In;

        public static void UnitX(out Vector3 UnitX_Out) => UnitX_Out = Vector3.UnitX;
        public static void UnitY(out Vector3 UnitY_Out) => UnitY_Out = Vector3.UnitY;
        public static void UnitZ(out Vector3 UnitZ_Out) => UnitZ_Out = Vector3.UnitZ;

        public static void Normalize(Vector3 Input_In, out Vector3 Output_Out) => Output_Out = Vector3.Normalize(Input_In);
        public static void Cross(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Vector3.Cross(Input_In, Input_2_In);
        public static void Y(Vector3 Input_In, out float Y_Out) => Y_Out = Input_In.Y;

        /// <summary>A vector with all three components set to the value.</summary>
        public static void ToVector3_Float32(float Input_In, out Vector3 Output_Out) => Output_Out = new Vector3(Input_In);
        public static void Min(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Vector3.Min(Input_In, Input_2_In);
        public static void Max(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Vector3.Max(Input_In, Input_2_In);

        /// <summary>Each component rounded to the nearest whole number.</summary>
        public static void Round_Float(Vector3 Input_In, out Vector3 Output_Out) =>
            Output_Out = new Vector3(MathF.Round(Input_In.X), MathF.Round(Input_In.Y), MathF.Round(Input_In.Z));

        /// <summary>The point transformed by the matrix, divided by w.</summary>
        public static void Transform(Vector3 Input_In, Matrix Transform_In, out Vector3 Output_Out) => Output_Out = Vector3.TransformCoordinate(Input_In, Transform_In);

        /// <summary>The direction transformed by the matrix (translation left out).</summary>
        public static void Transform_Normal(Vector3 Input_In, Matrix Transform_In, out Vector3 Output_Out) => Output_Out = Vector3.TransformNormal(Input_In, Transform_In);

        /// <summary>The point (w = 1) transformed by the matrix, without the division by w.</summary>
        public static void Transform_Homogeneous(Vector3 Input_In, Matrix Transform_In, out Vector4 Output_Out) => Output_Out = Vector3.Transform(Input_In, Transform_In);
    }
}
