// Stand-in for the namespace VL.Stride.Language of the engine's VL layer: src/ imports it with a using directive but takes no
// type from it, so it only has to exist.
namespace VL.Stride.Language
{
    internal static class NamespaceStandIn
    {
    }
}
