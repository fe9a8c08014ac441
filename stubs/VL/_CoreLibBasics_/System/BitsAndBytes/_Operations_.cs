// Stand-in for the VL standard library: byte conversion nodes.

namespace _CoreLibBasics_.System.BitsAndBytes
{
    public static class _Operations_
    {
        /// <summary>The float stored in the four bytes at the offset.</summary>
        public static void ToFloat32(byte[] Input_In, int Offset_In, out float Result_Out) => Result_Out = global::System.BitConverter.ToSingle(Input_In, Offset_In);
    }
}
