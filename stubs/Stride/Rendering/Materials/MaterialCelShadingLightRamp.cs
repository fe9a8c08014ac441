// Stand-in for the engine's Stride.Rendering.Materials.MaterialCelShadingLightRamp: the cel-shading light ramp.
namespace Stride.Rendering.Materials
{
    public class MaterialCelShadingLightRamp : IMaterialCelShadingLightFunction
    {
    }
}
