// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSurfaceFeature: the material surface (normal map) feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSurfaceFeature
    {
    }
}
