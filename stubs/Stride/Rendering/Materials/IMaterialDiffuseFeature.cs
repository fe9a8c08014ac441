// Stand-in for the engine's Stride.Rendering.Materials.IMaterialDiffuseFeature: the material diffuse feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialDiffuseFeature
    {
    }
}
