// Stand-in for the engine's Stride.Rendering.Materials.IMaterialMicroSurfaceFeature: the material micro-surface (glossiness) feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialMicroSurfaceFeature
    {
    }
}
