// Stand-in for the engine's Stride.Rendering.Data namespace: src/ imports it (using Stride.Rendering.Data) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Rendering.Data
{
    public static class DataNamespaceMarker
    {
    }
}
