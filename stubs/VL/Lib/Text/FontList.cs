// Stand-in for the VL standard library: a font family chosen by its name.
using System;

namespace VL.Lib.Text
{
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string name)
        {
            Name = name ?? string.Empty;
        }

        public string Name { get; }

        public bool Equals(FontList other) => other != null && Name == other.Name;

        public override bool Equals(object obj) => Equals(obj as FontList);

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => Name;
    }
}
