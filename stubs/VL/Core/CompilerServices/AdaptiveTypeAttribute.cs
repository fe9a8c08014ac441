// Stand-in for the VL runtime's attribute naming the generic type that an adaptive node stands for.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class AdaptiveTypeAttribute : Attribute
    {
        public AdaptiveTypeAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }
}
