// Stand-in for the VL standard library: console nodes.

namespace _CoreLibBasics_.System.Console
{
    public static class _Operations_
    {
        /// <summary>Writes the text to the console, followed by a line break where New Line is set.</summary>
        public static void WriteLine(string Input_In, bool New_Line_In)
        {
            if (New_Line_In)
                global::System.Console.WriteLine(Input_In);
            else
                global::System.Console.Write(Input_In);
        }
    }
}
