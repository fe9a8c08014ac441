// Stand-in for the engine's Stride.Rendering.Material: a material.
namespace Stride.Rendering
{
    public class Material
    {
    }
}
