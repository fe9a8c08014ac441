// Stand-in for the FontAndParagraph node: a paint with font and paragraph settings for Skia text
// (patched node of the compiled VL library _VL_Skia_).
using global::Stride.Core.Mathematics;
using SkiaSharp;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Text;

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : PatchedObject<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>, System.IDisposable
    {
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext Node_Context) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN(Node_Context, NewIdentity());

        /// <summary>A copy of the input paint (or a default one) with the given font and paragraph settings.</summary>
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R Input, FontList Family_Name, SKTypefaceStyle Typeface_Style, float Text_Size, Color4 Color, float Line_Spacing, SKTextAlign Text_Align, global::VL.Skia.VerticalTextAlignment Vertical_Alignment, bool Is_Paragraph, out SkiaPaint_R Output)
        {
            var paint = Input != null ? new SkiaPaint_R(Input) : SkiaPaint_R.CreateDefault();
            paint.FamilyName = Family_Name?.Name ?? "";
            paint.TypefaceStyle = Typeface_Style;
            paint.TextSize = Text_Size;
            paint.Color = Color;
            paint.LineSpacing = Line_Spacing;
            paint.TextAlign = Text_Align;
            paint.VerticalAlignment = Vertical_Alignment;
            paint.IsParagraph = Is_Paragraph;
            Output = paint;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
