// Stand-in for the VL runtime's custom region as a region node sees it: the border control points with their
// current values, the outputs it sets, and the callbacks that create, update and dispose the inner patch.
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    public interface ICustomRegion
    {
        IReadOnlyList<BorderControlPointDescription> Inputs { get; }
        IReadOnlyList<BorderControlPointDescription> Outputs { get; }
        IReadOnlyList<BorderControlPointDescription> IncomingLinks { get; }

        Spread<object> InputValues { get; }
        Spread<object> IncomingLinkValues { get; }

        /// <summary>The values the region node hands out of the region.</summary>
        IReadOnlyList<object> OutputValues { get; set; }

        /// <summary>True where the last declaration (between BeginChanges and EndChanges) differed from the one before.</summary>
        bool PatchHasChanged { get; }

        RegionPatchCreator PatchCreator { get; }
        RegionPatchUpdator PatchUpdator { get; }
        RegionPatchDisposer PatchDisposer { get; }
    }
}
