// Stand-in for the engine's Stride.Rendering.Materials.IMaterialOcclusionFeature: the material occlusion feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialOcclusionFeature
    {
    }
}
