// Stand-in for the engine's Stride.Input namespace: src/ imports it (using Stride.Input) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Input
{
    public static class InputNamespaceMarker
    {
    }
}
