// Stand-in for the engine's Stride.Rendering.Materials.MaterialSubsurfaceScatteringFeature: the subsurface scattering material feature.
namespace Stride.Rendering.Materials
{
    public class MaterialSubsurfaceScatteringFeature : IMaterialSubsurfaceScatteringFeature
    {
    }
}
