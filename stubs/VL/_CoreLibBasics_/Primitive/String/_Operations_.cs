// Stand-in for the VL standard library: text nodes.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static string CreateDefault() => string.Empty;

        public static void OperatorPlus(string Input_In, string Input_2_In, out string Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void ToLower(string Input_In, out string Result_Out) => Result_Out = Input_In?.ToLowerInvariant();
        public static void ToUpper(string Input_In, out string Result_Out) => Result_Out = Input_In?.ToUpperInvariant();
        public static void IsNullOrEmpty(string Input_In, out bool Result_Out) => Result_Out = string.IsNullOrEmpty(Input_In);
        public static void Length(string Input_In, out int Length_Out) => Length_Out = Input_In?.Length ?? 0;
        /// <summary>The host's line break ("\r\n"), the one the patches' multi-line texts are written with.</summary>
        public static void NewLine(out string NewLine_Out) => NewLine_Out = "\r\n";

        public static void StartsWith(string Input_In, string Value_In, StringComparison Comparison_In, out bool Result_Out) =>
            Result_Out = Input_In != null && Input_In.StartsWith(Value_In, Comparison_In);

        /// <summary>The parts of the text between the separator.</summary>
        public static void Split_String(string Input_In, string Separator_In, StringSplitOptions Options_In, out Spread<string> Result_Out) =>
            Result_Out = Spread<string>.Create((Input_In ?? string.Empty).Split(Separator_In, Options_In));

        /// <summary>The text cut into pieces of the given length (the last one may be shorter).</summary>
        public static void Split_Count(string Input_In, int Count_In, out Spread<string> Result_Out)
        {
            var text = Input_In ?? string.Empty;
            var parts = new List<string>();
            for (int i = 0; i < text.Length; i += global::System.Math.Max(1, Count_In))
                parts.Add(text.Substring(i, global::System.Math.Min(global::System.Math.Max(1, Count_In), text.Length - i)));
            Result_Out = Spread<string>.Create(parts);
        }
    }
}
