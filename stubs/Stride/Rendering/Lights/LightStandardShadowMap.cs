// Stand-in for the engine's Stride.Rendering.Lights.LightStandardShadowMap: the standard shadow map of point/spot lights.
namespace Stride.Rendering.Lights
{
    public class LightStandardShadowMap
    {
    }
}
