// Stand-in for the engine's Stride.Rendering.Materials.MaterialDisplacementMapFeature: the displacement map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialDisplacementMapFeature : IMaterialDisplacementFeature
    {
    }
}
