// Stand-in for the VL standard library: 32-bit float nodes.
using System;

namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorMinus_Negate(float Input_In, out float Output_Out) => Output_Out = -Input_In;

        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void NE(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        public static void Pow(float Input_In, float Exponent_In, out float Output_Out) => Output_Out = MathF.Pow(Input_In, Exponent_In);
        public static void Sqrt(float Input_In, out float Output_Out) => Output_Out = MathF.Sqrt(Input_In);
        public static void Tan(float Input_In, out float Output_Out) => Output_Out = MathF.Tan(Input_In);

        /// <summary>The logarithm of the value to the given base.</summary>
        public static void Log(float Input_In, float Base_In, out float Output_Out) => Output_Out = MathF.Log(Input_In, Base_In);

        /// <summary>The next lower whole number: 1.7 gives 1, -0.5 gives -1.</summary>
        public static void Floor(float Input_In, out int Output_Out) => Output_Out = (int)MathF.Floor(Input_In);
        public static void Ceil(float Input_In, out int Output_Out) => Output_Out = (int)MathF.Ceiling(Input_In);
        public static void Round(float Input_In, out int Output_Out) => Output_Out = (int)MathF.Round(Input_In);

        /// <summary>The whole part (floored) and the fraction in [0, 1).</summary>
        public static void Frac(float Input_In, out int Whole_Part_Out, out float Fractional_Part_Out)
        {
            var floor = MathF.Floor(Input_In);
            Whole_Part_Out = (int)floor;
            Fractional_Part_Out = Input_In - floor;
        }

        /// <summary>Towards zero.</summary>
        public static void ToInt32(float Input_In, out int Result_Out) => Result_Out = (int)Input_In;
        public static void ToUInt32(float Input_In, out uint Result_Out) => Result_Out = (uint)Input_In;

        /// <summary>An angle in degrees as cycles (one turn is 1).</summary>
        public static void DegreeToCycles(float Degree_In, out float Cycles_Out) => Cycles_Out = Degree_In / 360f;

        public static void PI(out float PI_Out) => PI_Out = MathF.PI;
        public static void TwoPI(out float Two_PI_Out) => Two_PI_Out = 2f * MathF.PI;
        public static void MinValue(out float Output_Out) => Output_Out = float.MinValue;
        public static void MaxValue(out float Output_Out) => Output_Out = float.MaxValue;
    }
}
