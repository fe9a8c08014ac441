// Stand-in for the engine's Stride.Engine.Design namespace: src/ imports it (using Stride.Engine.Design) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Engine.Design
{
    public static class DesignNamespaceMarker
    {
    }
}
