namespace _Fuse_Core_.Fuse.Util
{
    public static class _Operations_
    {
        /// <summary>
        /// Debug helper: when enabled, writes the given values (labels, hash codes of the
        /// resources that were swapped or read) as one line to the trace output.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "LogBuddy"), VL.Core.CompilerServices.ShowCategory(false)]
        public static void LogBuddy(bool Enabled_In, VL.Lib.Collections.Spread<object> Input_In)
        {
            if (Enabled_In)
                System.Diagnostics.Trace.WriteLine(string.Join(", ", Input_In));
        }
    }
}
