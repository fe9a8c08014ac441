// Stand-in for the engine's Stride.Rendering.Materials.IMaterialSpecularFeature: the material specular feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialSpecularFeature
    {
    }
}
