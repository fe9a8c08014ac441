// Stand-in for the engine's Stride.Rendering.Lights.LightShadowMapFilterTypePcf: the PCF shadow map filter.
namespace Stride.Rendering.Lights
{
    public class LightShadowMapFilterTypePcf : ILightShadowMapFilterType
    {
    }
}
