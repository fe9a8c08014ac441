// Stand-in for the engine's Stride.Rendering.Materials.IMaterialDisplacementFeature: the material displacement feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialDisplacementFeature
    {
    }
}
