// Stand-in for the 2D library's vertical alignment of text (the values src/ deserializes).
namespace VL.Skia
{
    public enum VerticalTextAlignment
    {
        Top,
        Center,
    }
}
