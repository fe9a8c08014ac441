// Stand-in for the engine's Stride.Rendering.Materials.MaterialGlossinessMapFeature: the glossiness map material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialGlossinessMapFeature : IMaterialMicroSurfaceFeature
    {
    }
}
