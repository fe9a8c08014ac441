// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSubsurfaceScatteringFeature: the material subsurface scattering feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSubsurfaceScatteringFeature
    {
    }
}
