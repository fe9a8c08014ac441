// Stand-in for the VL standard library: 32-bit integer nodes.
using System;

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        private static readonly Random random = new Random();

        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>Integer division, rounding towards zero.</summary>
        public static void DIV(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In / Input_2_In;

        /// <summary>Modulo that stays in [0, divisor) for a positive divisor, also for negative inputs.</summary>
        public static void MOD(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = ((Input_In % Input_2_In) + Input_2_In) % Input_2_In;

        public static void Inc(int Input_In, out int Output_Out) => Output_Out = Input_In + 1;
        public static void Dec(int Input_In, out int Output_Out) => Output_Out = Input_In - 1;
        public static void One(out int One_Out) => One_Out = 1;

        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void NE(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        public static void ToUInt32(int Input_In, out uint Result_Out) => Result_Out = unchecked((uint)Input_In);
        public static void ToFloat32(int Input_In, out float Result_Out) => Result_Out = Input_In;

        /// <summary>A random integer in [From, To).</summary>
        public static void Random_FromTo(int From_In, int To_In, out int Output_Out)
        {
            lock (random)
                Output_Out = random.Next(From_In, To_In);
        }
    }
}
