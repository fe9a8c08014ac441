// Stand-in for the VL standard library: path nodes.

namespace _CoreLibBasics_.IO
{
    public static class _Operations_
    {
        public static void ToPath(string Input_In, out global::VL.Lib.IO.Path Output_Out) => Output_Out = new global::VL.Lib.IO.Path(Input_In);
    }
}
