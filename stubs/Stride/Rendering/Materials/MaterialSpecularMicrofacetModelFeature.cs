// Stand-in for the engine's Stride.Rendering.Materials.MaterialSpecularMicrofacetModelFeature: the microfacet specular model feature.
namespace Stride.Rendering.Materials
{
    public class MaterialSpecularMicrofacetModelFeature : IMaterialSpecularModelFeature
    {
    }
}
