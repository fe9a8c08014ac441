// Stand-in for the VL runtime's attribute marking the static CreateDefault() of a generated type.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class CreateDefaultAttribute : Attribute
    {
    }
}
