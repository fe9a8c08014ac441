// Stand-in for the VL standard library: the node inside a region node that runs the inner patch of a custom region.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace _CoreLibBasics_.VL
{
    public sealed class CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 : PatchedObject<CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2>, IDisposable
    {
        private ICustomRegion region;
        private Spread<object> inputs = Spread<object>.Empty;
        private object state;
        private bool created;

        public static CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 Create(NodeContext Node_Context) =>
            new CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2(Node_Context, NewIdentity());

        public static CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 CreateDefault() => Create(NodeContext.CurrentRoot);

        public CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2()
        {
        }

        public CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2(CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 other) : base(other)
        {
            region = other.region;
            inputs = other.inputs;
            state = other.state;
            created = other.created;
        }

        /// <summary>
        /// Takes the region and the input values. The inner patch is created on the first update, and made anew
        /// (the old one disposed) where the region's patch has changed or Recreate is set.
        /// </summary>
        public CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 Update(ICustomRegion Region_In, bool Recreate_In, Spread<object> Inputs_In)
        {
            var result = IsImmutable ? new CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2(this) : this;
            result.inputs = Inputs_In ?? Spread<object>.Empty;
            if (!result.created || Recreate_In || Region_In.PatchHasChanged || !ReferenceEquals(Region_In, result.region))
            {
                if (result.created)
                    result.region.PatchDisposer?.Invoke(result.state, result.inputs);
                result.region = Region_In;
                result.state = null;
                Region_In.PatchCreator?.Invoke(result.inputs, out result.state, out _);
                result.created = true;
            }
            return result;
        }

        /// <summary>Runs the inner patch with the incoming link values; gives its outputs.</summary>
        public CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 UpdatePart2(IReadOnlyList<object> Incoming_Links_In, out Spread<object> Outputs_Out)
        {
            var result = IsImmutable ? new CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2(this) : this;
            Outputs_Out = Spread<object>.Empty;
            if (result.region?.PatchUpdator != null)
                result.region.PatchUpdator(result.state, result.inputs, Incoming_Links_In ?? Spread<object>.Empty, out result.state, out Outputs_Out);
            return result;
        }

        private bool IsImmutable => __GetContext__() != null && __GetContext__().IsImmutable;

        public void Dispose()
        {
            if (created)
                region.PatchDisposer?.Invoke(state, inputs);
            created = false;
            state = null;
        }
    }
}
