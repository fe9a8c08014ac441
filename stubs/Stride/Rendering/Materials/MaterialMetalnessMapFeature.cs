// Stand-in for the engine's Stride.Rendering.Materials.MaterialMetalnessMapFeature: the metalness map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialMetalnessMapFeature : IMaterialSpecularFeature
    {
    }
}
