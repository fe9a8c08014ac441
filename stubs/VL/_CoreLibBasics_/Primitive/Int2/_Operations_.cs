// Stand-in for the VL standard library: Int2 (integer vector) nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Primitive.Int2
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Int2 = global::Stride.Core.Mathematics.Int2;

    public static class _Operations_
    {
        public static void Int2_Create(int X_In, int Y_In, out Int2 Output_Out) => Output_Out = new Int2(X_In, Y_In);

        public static void Int2_Split(Int2 Input_In, out int X_Out, out int Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }

        /// <summary>Each component towards zero.</summary>
        public static void Int2_Create_Vector2(Vector2 Input_In, out Int2 Output_Out) => Output_Out = new Int2((int)Input_In.X, (int)Input_In.Y);
    }
}
