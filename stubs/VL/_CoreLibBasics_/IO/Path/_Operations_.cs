// Stand-in for the VL standard library: path nodes.

namespace _CoreLibBasics_.IO.Path
{
    public static class _Operations_
    {
        /// <summary>The folder (without a trailing separator), the file name without extension, and the extension without its dot.</summary>
        public static void Filename_Split(global::VL.Lib.IO.Path Input_In, out string Directory_Out, out string Filename_Out, out string Extension_Out)
        {
            var text = Input_In?.ToString() ?? string.Empty;
            var separator = text.LastIndexOfAny(new[] { '\\', '/' });
            Directory_Out = separator >= 0 ? text.Substring(0, separator) : string.Empty;
            var file = separator >= 0 ? text.Substring(separator + 1) : text;
            var dot = file.LastIndexOf('.');
            Filename_Out = dot >= 0 ? file.Substring(0, dot) : file;
            Extension_Out = dot >= 0 ? file.Substring(dot + 1) : string.Empty;
        }
    }
}
