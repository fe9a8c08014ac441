// Stand-in for the engine VL layer's spherical-harmonics order of a skybox light
// (VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder); src/ deserializes "Order3".
namespace VL.Stride.Rendering.Lights
{
    public enum SkyboxPreFilteringDiffuseOrder
    {
        Order2,
        Order3,
        Order4,
        Order5,
    }
}
