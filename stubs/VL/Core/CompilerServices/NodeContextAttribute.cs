// Stand-in for the VL runtime's attribute marking the NodeContext parameter of a generated Create.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    public sealed class NodeContextAttribute : Attribute
    {
    }
}
