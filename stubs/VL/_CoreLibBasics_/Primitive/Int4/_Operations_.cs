// Stand-in for the VL standard library: Int4 (integer vector) nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Primitive.Int4
{
    using Vector4 = global::Stride.Core.Mathematics.Vector4;
    using Int4 = global::Stride.Core.Mathematics.Int4;

    public static class _Operations_
    {
        public static void Int4_Create(int X_In, int Y_In, int Z_In, int W_In, out Int4 Output_Out) => Output_Out = new Int4(X_In, Y_In, Z_In, W_In);

        public static void Int4_Split(Int4 Input_In, out int X_Out, out int Y_Out, out int Z_Out, out int W_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
            W_Out = Input_In.W;
        }

        /// <summary>Each component towards zero.</summary>
        public static void Int4_Create_Vector4(Vector4 Input_In, out Int4 Output_Out) => Output_Out = new Int4((int)Input_In.X, (int)Input_In.Y, (int)Input_In.Z, (int)Input_In.W);
    }
}
