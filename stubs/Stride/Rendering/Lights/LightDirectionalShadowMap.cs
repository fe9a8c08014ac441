// Stand-in for the engine's Stride.Rendering.Lights.LightDirectionalShadowMap: the directional light shadow map.
namespace Stride.Rendering.Lights
{
    public class LightDirectionalShadowMap
    {
    }
}
