// Stand-in for the engine's Stride.Core.IO namespace: src/ imports it (using Stride.Core.IO) but calls nothing in it;
// this empty marker only makes the namespace exist.
namespace Stride.Core.IO
{
    public static class IONamespaceMarker
    {
    }
}
