// Stand-in for the VL runtime's description of a region border control point (an input, output or incoming link).
using System;

namespace VL.Core.PublicAPI
{
    public sealed class BorderControlPointDescription : IEquatable<BorderControlPointDescription>
    {
        public BorderControlPointDescription(string name, Type typeInfo, int index)
        {
            Name = name;
            TypeInfo = typeInfo;
            Index = index;
        }

        public string Name { get; }
        public Type TypeInfo { get; }
        public int Index { get; }

        public bool Equals(BorderControlPointDescription other) =>
            other != null && Name == other.Name && TypeInfo == other.TypeInfo && Index == other.Index;

        public override bool Equals(object obj) => Equals(obj as BorderControlPointDescription);

        public override int GetHashCode() => HashCode.Combine(Name, TypeInfo, Index);
    }
}
