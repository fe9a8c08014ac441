// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSubsurfaceScatteringScatteringKernel: the subsurface scattering kernel interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSubsurfaceScatteringScatteringKernel
    {
    }
}
