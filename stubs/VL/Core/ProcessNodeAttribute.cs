// Stand-in for the VL runtime's attribute marking a class as a process node (created once, then updated every frame).
using System;

namespace VL.Core
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ProcessNodeAttribute : Attribute
    {
    }
}
