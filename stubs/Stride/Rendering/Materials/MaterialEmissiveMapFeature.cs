// Stand-in for the engine's Stride.Rendering.Materials.MaterialEmissiveMapFeature: the emissive map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialEmissiveMapFeature : IMaterialEmissiveFeature
    {
    }
}
