// Stand-in for the SkiaPaint record of the compiled VL library _VL_Skia_ (Graphics.Skia): how Skia draws text and
// shapes. Kept as plain values (no native Skia paint is made here), with SkiaSharp's own enumerations.
using global::Stride.Core.Mathematics;
using SkiaSharp;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class SkiaPaint_R : PatchedObject<SkiaPaint_R>
    {
        public SkiaPaint_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SkiaPaint_R(SkiaPaint_R other) : base(other)
        {
            FamilyName = other.FamilyName;
            TypefaceStyle = other.TypefaceStyle;
            TextSize = other.TextSize;
            Color = other.Color;
            LineSpacing = other.LineSpacing;
            TextAlign = other.TextAlign;
            VerticalAlignment = other.VerticalAlignment;
            IsParagraph = other.IsParagraph;
        }

        [CreateDefault]
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R(NodeContext.CurrentRoot, NewIdentity());

        public string FamilyName { get; internal set; } = "";
        public SKTypefaceStyle TypefaceStyle { get; internal set; } = SKTypefaceStyle.Normal;
        public float TextSize { get; internal set; } = 0.1f;
        public Color4 Color { get; internal set; } = new Color4(1f);
        public float LineSpacing { get; internal set; } = 1f;
        public SKTextAlign TextAlign { get; internal set; } = SKTextAlign.Left;
        public global::VL.Skia.VerticalTextAlignment VerticalAlignment { get; internal set; }
        public bool IsParagraph { get; internal set; }

        public override string ToString() => $"{FamilyName} {TypefaceStyle} {TextSize} {Color} {TextAlign} {VerticalAlignment}";
    }
}
