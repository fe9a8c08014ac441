// Stand-in for the engine's Stride.Data namespace: src/ imports it (using Stride.Data) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Data
{
    public static class DataNamespaceMarker
    {
    }
}
