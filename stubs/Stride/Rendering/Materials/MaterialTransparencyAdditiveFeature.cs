// Stand-in for the engine's Stride.Rendering.Materials.MaterialTransparencyAdditiveFeature: the additive transparency material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialTransparencyAdditiveFeature : IMaterialTransparencyFeature
    {
    }
}
