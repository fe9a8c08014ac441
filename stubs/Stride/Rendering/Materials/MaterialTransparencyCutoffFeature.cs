// Stand-in for the engine's Stride.Rendering.Materials.MaterialTransparencyCutoffFeature: the cutoff transparency material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialTransparencyCutoffFeature : IMaterialTransparencyFeature
    {
    }
}
