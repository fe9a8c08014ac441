// Stand-in for the engine's Stride.Rendering.Materials.ComputeColors namespace: src/ imports it (using Stride.Rendering.Materials.ComputeColors) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Rendering.Materials.ComputeColors
{
    public static class ComputeColorsNamespaceMarker
    {
    }
}
