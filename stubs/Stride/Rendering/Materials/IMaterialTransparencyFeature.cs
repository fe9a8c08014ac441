// Stand-in for the engine's Stride.Rendering.Materials.IMaterialTransparencyFeature: the material transparency feature interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialTransparencyFeature
    {
    }
}
