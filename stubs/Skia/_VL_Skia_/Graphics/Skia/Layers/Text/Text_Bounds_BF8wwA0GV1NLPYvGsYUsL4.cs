// Stand-in for the Text (Bounds) layer node: a Skia layer drawing text within a rectangle with a paint. No Skia
// canvas here: the layer keeps text, rectangle and paint (patched node of the compiled VL library _VL_Skia_).
using global::Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public sealed class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : PatchedObject<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>, System.IDisposable
    {
        /// <summary>The layer the node hands out: what is to be drawn.</summary>
        public sealed class Content : ILayer
        {
            public RectangleF Bounds { get; internal set; }
            public string Text { get; internal set; }
            public SkiaPaint_R Paint { get; internal set; }

            public override string ToString() => $"Text \"{Text}\" in {Bounds} ({Paint})";
        }

        readonly Content content = new Content();

        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 CreateDefault() => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Create(NodeContext Node_Context) => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4(Node_Context, NewIdentity());

        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF Bounds, string Text, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out RectangleF Bounds_Out)
        {
            content.Bounds = Bounds;
            content.Text = Text;
            content.Paint = Paint;
            Output = Enabled ? content : null;
            Bounds_Out = Bounds;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
