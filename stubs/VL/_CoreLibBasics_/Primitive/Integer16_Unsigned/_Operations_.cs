// Stand-in for the VL standard library: unsigned 16-bit integer nodes.

namespace _CoreLibBasics_.Primitive.Integer16_Unsigned
{
    public static class _Operations_
    {
        public static void ToInt32(ushort Input_In, out int Result_Out) => Result_Out = Input_In;
    }
}
