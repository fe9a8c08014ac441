// Stand-in for the engine's Stride.Rendering.Materials.IMaterialCelShadingLightFunction: the cel-shading light function interface.
namespace Stride.Rendering.Materials
{
    public interface IMaterialCelShadingLightFunction
    {
    }
}
