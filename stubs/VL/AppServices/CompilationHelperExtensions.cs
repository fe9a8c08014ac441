// Stand-in for the VL runtime's helpers in extension form: generated code also calls CompilationHelper.GetValueOrExisting
// on the dictionary of changed values (values.GetValueOrExisting(key, ref existing)) and ReportRecursive on the instance
// under construction (instance.ReportRecursive()).
using System.Collections.Generic;

namespace VL.AppServices
{
    public static class CompilationHelperExtensions
    {
        /// <summary>The value given under the key, else the existing one.</summary>
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing) =>
            CompilationHelper.GetValueOrExisting(values, key, ref existing);

        /// <summary>Reports a recursive default construction and hands back the instance under construction.</summary>
        public static T ReportRecursive<T>(this T instanceBeingConstructed) =>
            CompilationHelper.ReportRecursive(instanceBeingConstructed);
    }
}
