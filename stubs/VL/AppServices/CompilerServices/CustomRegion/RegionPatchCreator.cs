// Stand-in for the VL runtime's callback that creates the inner patch of a custom region.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);
}
