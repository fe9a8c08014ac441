// Stand-in for the VL runtime's custom region: the patch around a region node declares the border control points and
// their values and hands the callbacks of its inner patch; the region node runs them (see CustomRegionPatch).
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed class CustomRegion : ICustomRegion
    {
        /// <summary>Identifies the inner patch; a new symbol means a new patch.</summary>
        public int newPatchSymbol;

        private int committedPatchSymbol;
        private bool hasCommitted;
        private List<BorderControlPointDescription> pendingInputs, pendingOutputs, pendingIncomingLinks;
        private IReadOnlyList<BorderControlPointDescription> inputs = Array.Empty<BorderControlPointDescription>();
        private IReadOnlyList<BorderControlPointDescription> outputs = Array.Empty<BorderControlPointDescription>();
        private IReadOnlyList<BorderControlPointDescription> incomingLinks = Array.Empty<BorderControlPointDescription>();

        public IReadOnlyList<BorderControlPointDescription> Inputs => inputs;
        public IReadOnlyList<BorderControlPointDescription> Outputs => outputs;
        public IReadOnlyList<BorderControlPointDescription> IncomingLinks => incomingLinks;

        public Spread<object> InputValues { get; private set; } = Spread<object>.Empty;
        public Spread<object> IncomingLinkValues { get; private set; } = Spread<object>.Empty;

        public IReadOnlyList<object> OutputValues { get; set; } = Spread<object>.Empty;

        public bool PatchHasChanged { get; private set; }

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        /// <summary>Starts a new declaration of the border control points.</summary>
        public void BeginChanges()
        {
            pendingInputs = new List<BorderControlPointDescription>();
            pendingOutputs = new List<BorderControlPointDescription>();
            pendingIncomingLinks = new List<BorderControlPointDescription>();
        }

        public void AddInput(string name, Type type, int index) => pendingInputs.Add(new BorderControlPointDescription(name, type, index));

        public void AddOutput(string name, Type type, int index) => pendingOutputs.Add(new BorderControlPointDescription(name, type, index));

        public void AddIncomingLink(Type type, int index) => pendingIncomingLinks.Add(new BorderControlPointDescription(string.Empty, type, index));

        /// <summary>The values on the inputs; the spread stays the same instance while they do not change.</summary>
        public void SetInputValues(params object[] values) => InputValues = SameOrNew(InputValues, values);

        public void SetIncomingLinkValues(params object[] values) => IncomingLinkValues = SameOrNew(IncomingLinkValues, values);

        /// <summary>Ends the declaration; the patch has changed where the symbol or a control point differs.</summary>
        public void EndChanges()
        {
            PatchHasChanged = !hasCommitted
                || committedPatchSymbol != newPatchSymbol
                || !inputs.SequenceEqual(pendingInputs)
                || !outputs.SequenceEqual(pendingOutputs)
                || !incomingLinks.SequenceEqual(pendingIncomingLinks);
            if (PatchHasChanged)
            {
                inputs = pendingInputs;
                outputs = pendingOutputs;
                incomingLinks = pendingIncomingLinks;
            }
            committedPatchSymbol = newPatchSymbol;
            hasCommitted = true;
        }

        private static Spread<object> SameOrNew(Spread<object> previous, object[] values) =>
            previous.Count == values.Length && previous.SequenceEqual(values) ? previous : Spread<object>.Create(values);
    }
}
