// Stand-in for the VL standard library: the point of a rectangle that its position refers to.

namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        Center,
    }
}
