// Stand-in for the VL runtime's attribute marking a NodeContext parameter that receives the root context.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    public sealed class RootNodeContextParameterAttribute : Attribute
    {
    }
}
