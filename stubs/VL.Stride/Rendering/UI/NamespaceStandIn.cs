// Stand-in for the namespace VL.Stride.Rendering.UI of the engine's VL layer: src/ imports it with a using directive but takes no
// type from it, so it only has to exist.
namespace VL.Stride.Rendering.UI
{
    internal static class NamespaceStandIn
    {
    }
}
