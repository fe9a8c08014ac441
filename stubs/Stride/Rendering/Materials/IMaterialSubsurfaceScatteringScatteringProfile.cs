// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSubsurfaceScatteringScatteringProfile: the subsurface scattering profile interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSubsurfaceScatteringScatteringProfile
    {
    }
}
