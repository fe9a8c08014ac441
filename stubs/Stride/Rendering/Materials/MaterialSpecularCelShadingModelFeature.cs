// Stand-in for the engine's Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature: the cel-shading specular model feature.
namespace Stride.Rendering.Materials
{
    public class MaterialSpecularCelShadingModelFeature : IMaterialSpecularModelFeature
    {
    }
}
