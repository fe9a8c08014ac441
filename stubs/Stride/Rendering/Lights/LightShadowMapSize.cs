// Stand-in for the engine's Stride.Rendering.Lights.LightShadowMapSize: the shadow map size.
namespace Stride.Rendering.Lights
{
    public enum LightShadowMapSize
    {
        Large,
        XLarge,
    }
}
