// Stand-in for the VL standard library: Int3 (integer vector) nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Primitive.Int3
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;
    using Int3 = global::Stride.Core.Mathematics.Int3;

    public static class _Operations_
    {
        public static void Int3_Create(int X_In, int Y_In, int Z_In, out Int3 Output_Out) => Output_Out = new Int3(X_In, Y_In, Z_In);

        public static void Int3_Split(Int3 Input_In, out int X_Out, out int Y_Out, out int Z_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
        }

        /// <summary>Each component towards zero.</summary>
        public static void Int3_Create_Vector3(Vector3 Input_In, out Int3 Output_Out) => Output_Out = new Int3((int)Input_In.X, (int)Input_In.Y, (int)Input_In.Z);
    }
}
