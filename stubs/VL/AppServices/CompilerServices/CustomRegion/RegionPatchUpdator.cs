// Stand-in for the VL runtime's callback that runs the inner patch of a custom region once.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);
}
