// Stand-in for the engine's Stride.Graphics.GraphicsResourceUsage: the resource usage enumeration.
namespace Stride.Graphics
{
    public enum GraphicsResourceUsage
    {
        Default = 0,
        Immutable = 1,
    }
}
