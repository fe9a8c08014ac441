// Stand-in for the VL standard library: boolean nodes.

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void AND(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && Input_2_In;
        public static void OR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In || Input_2_In;
        public static void NOT(bool Input_In, out bool Output_Out) => Output_Out = !Input_In;
    }
}
