// Stand-in for the engine's Stride.Rendering.Materials.IMaterialEmissiveFeature: the material emissive feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialEmissiveFeature
    {
    }
}
