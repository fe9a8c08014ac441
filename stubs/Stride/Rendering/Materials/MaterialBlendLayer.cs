// Stand-in for the engine's Stride.Rendering.Materials.MaterialBlendLayer: a material blend layer.
namespace Stride.Rendering.Materials
{
    public class MaterialBlendLayer
    {
    }
}
