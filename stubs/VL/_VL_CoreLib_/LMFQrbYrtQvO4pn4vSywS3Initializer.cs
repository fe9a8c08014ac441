// Stand-in for the VL standard library: the initializer of the core library: it depends on nothing and configures nothing.
using VL.Core.CompilerServices;

namespace _VL_CoreLib_
{
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
