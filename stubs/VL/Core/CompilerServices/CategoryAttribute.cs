// Stand-in for the VL runtime's attribute giving a generated type its node category.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string category) { Category = category; }
        public string Category { get; }
    }
}
