// Stand-in for the VL standard library: the attribute giving a generated type the id of its patch element.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class IdAttribute : Attribute
    {
        public IdAttribute(string id) { Id = id; }
        public string Id { get; }
    }
}
