// Stand-in for the namespace _VL_Stride_Rendering_.Stride.Importer.Common of the engine's VL layer: src/ imports it with a using directive but takes no
// type from it, so it only has to exist.
namespace _VL_Stride_Rendering_.Stride.Importer.Common
{
    internal static class NamespaceStandIn
    {
    }
}
