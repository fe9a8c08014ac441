// Stand-in for the engine's Stride.Rendering.Materials.MaterialDiffuseMapFeature: the diffuse map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialDiffuseMapFeature : IMaterialDiffuseFeature
    {
    }
}
