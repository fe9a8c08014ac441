// Stand-in for the engine's Stride.Rendering.Materials.MaterialDiffuseCelShadingModelFeature: the cel-shading diffuse model feature.
namespace Stride.Rendering.Materials
{
    public class MaterialDiffuseCelShadingModelFeature : IMaterialDiffuseModelFeature
    {
    }
}
