// Stand-in for the VL standard library: 4D vector nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D.Vector4
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Vector4 = global::Stride.Core.Mathematics.Vector4;

    public static class _Operations_
    {
        public static Vector4 CreateDefault() => Vector4.Zero;

        public static void Vector_Join(float X_In, float Y_In, float Z_In, float W_In, out Vector4 Output_Out) => Output_Out = new Vector4(X_In, Y_In, Z_In, W_In);
        public static void Vector_Split(Vector4 Input_In, out float X_Out, out float Y_Out, out float Z_Out, out float W_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
            W_Out = Input_In.W;
        }

        public static void W(Vector4 Input_In, out float W_Out) => W_Out = Input_In.W;
        public static void ToVector2(Vector4 Input_In, out Vector2 Output_Out) => Output_Out = new Vector2(Input_In.X, Input_In.Y);
    }
}
