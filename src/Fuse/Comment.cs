/*
 * Writes the text as comment lines and, unless the node is void, follows them with the declaration
 * of its single input's value.
 */
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>"// comment" followed by "T v = value;".</summary>
    public class Comment<T> : ShaderNode<T>
    {
        public Comment(NodeContext nodeContext, string comment, ShaderNode<T> value) : base(nodeContext, "comment")
        {
            Text = comment ?? "";
            SetInputs(new AbstractShaderNode[] { OrDefault(value) });
        }

        public string Text { get; }

        public override string SourceCode()
        {
            // Line breaks are normalized first, so "a\r\nb" gives the two lines "// a" and "// b".
            var comment = string.Join("\n", Text.Replace("\r\n", "\n").Split('\n').Select(l => "// " + l));
            return IsVoid ? comment : comment + "\n" + base.SourceCode();
        }

        protected override string Expression() => Ins[0].ID;
    }
}
