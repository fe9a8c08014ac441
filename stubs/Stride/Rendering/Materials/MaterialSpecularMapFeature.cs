// Stand-in for the engine's Stride.Rendering.Materials.MaterialSpecularMapFeature: the specular map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialSpecularMapFeature : IMaterialSpecularFeature
    {
    }
}
