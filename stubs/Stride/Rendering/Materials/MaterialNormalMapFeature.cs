// Stand-in for the engine's Stride.Rendering.Materials.MaterialNormalMapFeature: the normal map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialNormalMapFeature : IMaterialSurfaceFeature
    {
    }
}
