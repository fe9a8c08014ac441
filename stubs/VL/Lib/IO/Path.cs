// Stand-in for the VL standard library: a file or folder path, compared by its text.
using System;

namespace VL.Lib.IO
{
    public sealed class Path : IEquatable<Path>
    {
        private readonly string path;

        public Path(string path)
        {
            this.path = path ?? string.Empty;
        }

        public bool Equals(Path other) => other != null && path == other.path;

        public override bool Equals(object obj) => Equals(obj as Path);

        public override int GetHashCode() => path.GetHashCode();

        public override string ToString() => path;
    }
}
