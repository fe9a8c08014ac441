// Stand-in for the VL standard library: 2D vector nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_._2D.Vector2
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        public static Vector2 CreateDefault() => Vector2.Zero;

        public static void Vector_Join(float X_In, float Y_In, out Vector2 Output_Out) => Output_Out = new Vector2(X_In, Y_In);

        public static void Vector_Split(Vector2 Input_In, out float X_Out, out float Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }

        public static void X(Vector2 Input_In, out float X_Out) => X_Out = Input_In.X;
        public static void Y(Vector2 Input_In, out float Y_Out) => Y_Out = Input_In.Y;
        public static void Zero(out Vector2 Zero_Out) => Zero_Out = Vector2.Zero;
        public static void One(out Vector2 One_Out) => One_Out = Vector2.One;

        public static void OperatorPlus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In - Input_2_In;

        /// <summary>Component by component.</summary>
        public static void OperatorMultiply(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>Component by component.</summary>
        public static void OperatorDivide(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In / Input_2_In;

        public static void OperatorMultiply_Scale(Vector2 Input_In, float Scalar_In, out Vector2 Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(Vector2 Input_In, float Scalar_In, out Vector2 Output_Out) => Output_Out = Input_In / Scalar_In;

        public static void Min(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Vector2.Min(Input_In, Input_2_In);
        public static void Max(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Vector2.Max(Input_In, Input_2_In);

        public static void ToVector3(Vector2 Input_In, float Z_In, out Vector3 Output_Out) => Output_Out = new Vector3(Input_In, Z_In);

        /// <summary>Each component rounded to the nearest whole number.</summary>
        public static void Round_Float(Vector2 Input_In, out Vector2 Output_Out) => Output_Out = new Vector2(MathF.Round(Input_In.X), MathF.Round(Input_In.Y));
    }
}
