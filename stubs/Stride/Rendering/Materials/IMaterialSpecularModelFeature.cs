// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSpecularModelFeature: the material specular model feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSpecularModelFeature
    {
    }
}
