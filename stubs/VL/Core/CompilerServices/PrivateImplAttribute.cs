// Stand-in for the VL runtime's attribute marking a generated member as a private implementation detail.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class PrivateImplAttribute : Attribute
    {
    }
}
