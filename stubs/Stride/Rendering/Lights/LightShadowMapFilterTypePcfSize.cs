// Stand-in for the engine's Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize: the PCF filter size.
namespace Stride.Rendering.Lights
{
    public enum LightShadowMapFilterTypePcfSize
    {
        Filter7x7,
    }
}
