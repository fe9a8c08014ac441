namespace Fuse
{
    /// <summary>
    /// A declaration at shader level (parameter, texture, sampler, buffer, stream): "[Prefix ]TypeName Name[Suffix];",
    /// e.g. "Texture2D&lt;float4&gt; TextureInput_7;" or "stream float3 Position : POSITION;".
    /// </summary>
    public sealed class Declaration
    {
        public Declaration(string typeName, string name, string prefix = "", string suffix = "")
        {
            TypeName = typeName;
            Name = name;
            Prefix = prefix ?? "";
            Suffix = suffix ?? "";
        }

        public string TypeName { get; }

        public string Name { get; }

        public string Prefix { get; }

        public string Suffix { get; }

        public string Code => (Prefix.Length > 0 ? Prefix + " " : "") + $"{TypeName} {Name}{Suffix};";

        public override string ToString() => Code;

        /// <summary>Reads a declaration line "TYPE NAME;" (the name is the last word); null when there is none.</summary>
        public static Declaration Parse(string line)
        {
            var text = line?.Trim().TrimEnd(';').Trim();
            var split = text?.LastIndexOf(' ') ?? -1;
            if (split <= 0)
                return null;
            return new Declaration(text.Substring(0, split).Trim(), text.Substring(split + 1));
        }

        public override bool Equals(object obj) => obj is Declaration other && other.Code == Code;

        public override int GetHashCode() => Code.GetHashCode();
    }
}
