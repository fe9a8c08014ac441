// Stand-in for the VL runtime's attribute marking the static Create(NodeContext) of a generated type.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class CreateNewAttribute : Attribute
    {
    }
}
