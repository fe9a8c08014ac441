// Stand-in for the engine's Stride.Rendering.Compositing namespace: src/ imports it (using Stride.Rendering.Compositing) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Rendering.Compositing
{
    public static class CompositingNamespaceMarker
    {
    }
}
