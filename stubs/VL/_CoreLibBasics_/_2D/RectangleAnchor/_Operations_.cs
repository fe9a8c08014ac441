// Stand-in for the VL standard library: rectangle anchor nodes.
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    using RectangleAnchor = global::VL.Lib.Mathematics.RectangleAnchor;

    public static class _Operations_
    {
        public static RectangleAnchor CreateDefault() => RectangleAnchor.Center;
    }
}
