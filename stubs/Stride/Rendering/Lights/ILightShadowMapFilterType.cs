// Stand-in for the engine's Stride.Rendering.Lights.ILightShadowMapFilterType: the shadow map filter type interface.
namespace Stride.Rendering.Lights
{
    public interface ILightShadowMapFilterType
    {
    }
}
