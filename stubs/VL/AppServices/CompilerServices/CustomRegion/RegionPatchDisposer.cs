// Stand-in for the VL runtime's callback that disposes the inner patch of a custom region.
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);
}
