// Stand-in for the engine's Stride.Rendering.Materials.MaterialTransparencyBlendFeature: the blend transparency material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialTransparencyBlendFeature : IMaterialTransparencyFeature
    {
    }
}
