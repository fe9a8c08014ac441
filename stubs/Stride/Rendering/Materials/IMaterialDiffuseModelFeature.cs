// Stand-in for the engine's Stride.Rendering.Materials.IMaterialDiffuseModelFeature: the material diffuse model feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialDiffuseModelFeature
    {
    }
}
