// Stand-in for the engine's Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature: the Lambert diffuse model feature.
namespace Stride.Rendering.Materials
{
    public class MaterialDiffuseLambertModelFeature : IMaterialDiffuseModelFeature
    {
    }
}
