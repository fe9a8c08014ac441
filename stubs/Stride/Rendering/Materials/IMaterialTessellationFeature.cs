// Stand-in for the engine's Stride.Rendering.Materials.IMaterialTessellationFeature: the material tessellation feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialTessellationFeature
    {
    }
}
