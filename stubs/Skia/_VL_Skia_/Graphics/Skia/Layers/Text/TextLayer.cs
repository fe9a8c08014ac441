// Stand-in for the Text layer node: a Skia layer drawing text at a position with a paint. No Skia canvas here:
// the layer keeps text, place and paint, and the node lays the lines out (one line per text line, Text Size x
// Line Spacing apart, downwards from the position) (patched node of the compiled VL library _VL_Skia_).
using global::Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public sealed class TextLayer : PatchedObject<TextLayer>, System.IDisposable
    {
        /// <summary>The layer the node hands out: what is to be drawn.</summary>
        public sealed class Content : ILayer
        {
            public Vector2 Position { get; internal set; }
            public Vector2 Size { get; internal set; }
            public RectangleAnchor Anchor { get; internal set; }
            public string Text { get; internal set; }
            public SkiaPaint_R Paint { get; internal set; }

            public override string ToString() => $"Text \"{Text}\" at {Position} ({Paint})";
        }

        readonly Content content = new Content();

        public TextLayer(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static TextLayer CreateDefault() => new TextLayer(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static TextLayer Create(NodeContext Node_Context) => new TextLayer(Node_Context, NewIdentity());

        public TextLayer Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, string Text, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out Spread<Vector2> Line_Positions)
        {
            content.Position = Position;
            content.Size = Size;
            content.Anchor = Anchor;
            content.Text = Text;
            content.Paint = Paint;
            var lines = (Text ?? "").Split('\n');
            var lineHeight = (Paint?.TextSize ?? 0f) * (Paint?.LineSpacing ?? 1f);
            var positions = new Vector2[lines.Length];
            for (int i = 0; i < lines.Length; i++)
                positions[i] = new Vector2(Position.X, Position.Y + i * lineHeight);
            Output = Enabled ? content : null;
            Line_Positions = Spread<Vector2>.Create(positions);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
