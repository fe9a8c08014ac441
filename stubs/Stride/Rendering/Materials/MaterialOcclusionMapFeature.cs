// Stand-in for the engine's Stride.Rendering.Materials.MaterialOcclusionMapFeature: the occlusion map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialOcclusionMapFeature : IMaterialOcclusionFeature
    {
    }
}
