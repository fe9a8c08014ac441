// Stand-in for the engine's Stride.Graphics.GeometricPrimitives.NormalDirection: the normal direction of a geometric primitive.
namespace Stride.Graphics.GeometricPrimitives
{
    public enum NormalDirection
    {
        UpY,
    }
}
