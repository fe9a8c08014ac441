// Stand-in for the VL runtime's attribute giving a generated type or member its node name.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class NameAttribute : Attribute
    {
        public NameAttribute() { }

        public NameAttribute(string name) { Name = name; }

        public string Name { get; set; }

        public bool Override { get; set; }
    }
}
