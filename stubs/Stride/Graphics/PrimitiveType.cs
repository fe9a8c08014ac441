// Stand-in for the engine's Stride.Graphics.PrimitiveType: the primitive topology enumeration.
namespace Stride.Graphics
{
    public enum PrimitiveType
    {
        PointList = 1,
        LineList = 2,
        TriangleStrip = 5,
    }
}
