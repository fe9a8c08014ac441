// Stand-in for the VL runtime's attribute telling whether a node shows its category in its name.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ShowCategoryAttribute : Attribute
    {
        public ShowCategoryAttribute() { }

        public ShowCategoryAttribute(bool value) { ShowCategory = value; }

        public bool ShowCategory { get; set; }

        public bool Value => ShowCategory;
    }
}
