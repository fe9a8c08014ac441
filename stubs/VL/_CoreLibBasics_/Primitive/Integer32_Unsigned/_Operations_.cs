// Stand-in for the VL standard library: unsigned 32-bit integer nodes.

namespace _CoreLibBasics_.Primitive.Integer32_Unsigned
{
    public static class _Operations_
    {
        public static void OperatorBitwiseNegate(uint Input_In, out uint Output_Out) => Output_Out = ~Input_In;
        public static void OperatorBitwiseAnd(uint Input_In, uint Input_2_In, out uint Output_Out) => Output_Out = Input_In & Input_2_In;
        public static void DIV(uint Input_In, uint Input_2_In, out uint Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void ToInt32(uint Input_In, out int Result_Out) => Result_Out = unchecked((int)Input_In);
    }
}
