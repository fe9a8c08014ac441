/*
 * Builds a fixed four-dimensional neighborhood of 81 offsets and exposes it as two shader nodes,
 * one of float vectors and one of integer vectors, together with the offset count. Create runs
 * __Create__, which feeds DefaultOffsets into one constant array and an Int4-converted copy of
 * them into a second one, then stores both resulting nodes. Update afterwards only hands out what
 * __Create__ stored, so the neighborhood never changes after creation. CreateDefault instead fills
 * empty defaults with a count of 0, and the remaining members copy, rebuild, read and dispose the
 * same six fields.
 */
using System;
using System.Collections.Generic;
using Fuse;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;

namespace _Fuse_Core_.Fuse.Value.Neighborhood
{
    [Serializable]
    [Name("NeighborHood4D")]
    public sealed class NeighborHood4D : PatchedObject<NeighborHood4D>, IDisposable
    {
        /// <summary>
        /// Per-thread recursion guard: it is set only while CreateDefault builds an instance, so a
        /// nested CreateDefault on the same thread is reported rather than recursing forever.
        /// </summary>
        [ThreadStatic]
        public static NeighborHood4D __instanceBeingConstructed__;

        /// <summary>
        /// Node output of the float offsets, produced by ConstantFloats.Update in __Create__ and
        /// returned as Output_Out.
        /// </summary>
        public ShaderNode<GpuArray<Vector4>> floats;
        /// <summary>
        /// Node output of the Int4 offsets, produced by ConstantInts.Update and returned as
        /// Output_Int4_Out.
        /// </summary>
        public ShaderNode<GpuArray<Int4>> ints;
        /// <summary>
        /// Number of offsets: 81 after __Create__, 0 after __CreateDefault__.
        /// </summary>
        public int Count;

        public ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4> ConstantFloats;
        public ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4> ConstantInts;
        /// <summary>
        /// The Int4 form of DefaultOffsets, kept so that later builds can pass it to the collection
        /// builder.
        /// </summary>
        public Spread<Int4> ConvertedInts;

        [CreateNew]
        [ShowCategory(true)]
        public static NeighborHood4D Create(NodeContext Node_Context)
        {
            // Both the instance and its sub-contexts below are derived from this context with its
            // definition ids set.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "IsXkC0ZuxWKNBYA21rTqFG");
            var instance = new NeighborHood4D(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static NeighborHood4D CreateDefault()
        {
            // A non-null value means CreateDefault was re-entered on this thread while an instance
            // was still being built.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<NeighborHood4D>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new NeighborHood4D(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "IsXkC0ZuxWKNBYA21rTqFG"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failing __CreateDefault__ does not leave the guard
                // set and block later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Does not recompute anything: it returns the nodes and count stored by __Create__ or
        /// __CreateDefault__, along with this unchanged instance.
        /// </summary>
        [ShowCategory(true)]
        public NeighborHood4D Update(out ShaderNode<GpuArray<Vector4>> Output_Out, out ShaderNode<GpuArray<Int4>> Output_Int4_Out, out int Count_Out)
        {
            Output_Out = floats;
            Output_Int4_Out = ints;
            Count_Out = Count;
            return this;
        }

        public NeighborHood4D __Create__(NodeContext Node_Context)
        {
            // Throws rather than overflowing the stack if creation is nested too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var offsets = DefaultOffsets;
            var offsetCount = offsets.Count;

            // Each constant array gets its own sub-context id, keeping the float and Int4 arrays
            // distinct.
            var constantFloats = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FISDr3H2Hn2RJOZ3iSSM5l"));
            constantFloats = constantFloats.Update(offsets, out var floatsNode);

            var constantInts = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GDQpBjeuF5xFbIie8TUumj"));
            // Collects one Int4 per offset, in the same order as DefaultOffsets, so index i of
            // both arrays refers to the same neighbor.
            var builder = CollectionBuilders.GetBuilder<Int4>(ConvertedInts, 16);
            Spread<Int4> convertedInts;
            try
            {
                foreach (var offset in offsets)
                {
                    _CoreLibBasics_.Primitive.Int4._Operations_.Int4_Create_Vector4(offset, out var converted);
                    builder.Add(converted);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even if a conversion throws;
                // the exception still propagates and the fields below are not assigned.
                convertedInts = builder.Commit();
            }
            constantInts = constantInts.Update(convertedInts, out var intsNode);

            // Fields are assigned only after both arrays are built, so a failure above leaves the
            // previous field values in place.
            Count = offsetCount;
            ConstantFloats = constantFloats;
            floats = floatsNode;
            ConstantInts = constantInts;
            ConvertedInts = convertedInts;
            ints = intsNode;
            return this;
        }

        public NeighborHood4D __CreateDefault__()
        {
            // Placeholder nodes with Count 0, so callers of Update after CreateDefault receive
            // empty outputs instead of nulls.
            floats = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuArray<Vector4>>();
            ints = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuArray<Int4>>();
            Count = 0;
            ConstantFloats = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4>.CreateDefault();
            ConstantInts = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4>.CreateDefault();
            ConvertedInts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Int4>();
            return this;
        }

        /// <summary>
        /// Every combination of -1, 0 and 1 across x, y, z and w, giving 3^4 = 81 entries. x varies
        /// fastest, then y, z and w, so an offset's index is (x+1) + 3(y+1) + 9(z+1) + 27(w+1). For
        /// example, (0,0,0,0) is at 1+3+9+27 = 40, and (1,1,1,1) is at 80. The center cell is
        /// therefore included in the set.
        /// </summary>
        public static readonly Spread<Vector4> DefaultOffsets = new[]
        {
            new Vector4(-1, -1, -1, -1),
            new Vector4(0, -1, -1, -1),
            new Vector4(1, -1, -1, -1),

            new Vector4(-1, 0, -1, -1),
            new Vector4(0, 0, -1, -1),
            new Vector4(1, 0, -1, -1),

            new Vector4(-1, 1, -1, -1),
            new Vector4(0, 1, -1, -1),
            new Vector4(1, 1, -1, -1),

            new Vector4(-1, -1, 0, -1),
            new Vector4(0, -1, 0, -1),
            new Vector4(1, -1, 0, -1),

            new Vector4(-1, 0, 0, -1),
            new Vector4(0, 0, 0, -1),
            new Vector4(1, 0, 0, -1),

            new Vector4(-1, 1, 0, -1),
            new Vector4(0, 1, 0, -1),
            new Vector4(1, 1, 0, -1),

            new Vector4(-1, -1, 1, -1),
            new Vector4(0, -1, 1, -1),
            new Vector4(1, -1, 1, -1),

            new Vector4(-1, 0, 1, -1),
            new Vector4(0, 0, 1, -1),
            new Vector4(1, 0, 1, -1),

            new Vector4(-1, 1, 1, -1),
            new Vector4(0, 1, 1, -1),
            new Vector4(1, 1, 1, -1),

            new Vector4(-1, -1, -1, 0),
            new Vector4(0, -1, -1, 0),
            new Vector4(1, -1, -1, 0),

            new Vector4(-1, 0, -1, 0),
            new Vector4(0, 0, -1, 0),
            new Vector4(1, 0, -1, 0),

            new Vector4(-1, 1, -1, 0),
            new Vector4(0, 1, -1, 0),
            new Vector4(1, 1, -1, 0),

            new Vector4(-1, -1, 0, 0),
            new Vector4(0, -1, 0, 0),
            new Vector4(1, -1, 0, 0),

            new Vector4(-1, 0, 0, 0),
            new Vector4(0, 0, 0, 0),
            new Vector4(1, 0, 0, 0),

            new Vector4(-1, 1, 0, 0),
            new Vector4(0, 1, 0, 0),
            new Vector4(1, 1, 0, 0),
            
            new Vector4(-1, -1, 1, 0),
            new Vector4(0, -1, 1, 0),
            new Vector4(1, -1, 1, 0),

            new Vector4(-1, 0, 1, 0),
            new Vector4(0, 0, 1, 0),
            new Vector4(1, 0, 1, 0),

            new Vector4(-1, 1, 1, 0),
            new Vector4(0, 1, 1, 0),
            new Vector4(1, 1, 1, 0),

            new Vector4(-1, -1, -1, 1),
            new Vector4(0, -1, -1, 1),
            new Vector4(1, -1, -1, 1),

            new Vector4(-1, 0, -1, 1),
            new Vector4(0, 0, -1, 1),
            new Vector4(1, 0, -1, 1),

            new Vector4(-1, 1, -1, 1),
            new Vector4(0, 1, -1, 1),
            new Vector4(1, 1, -1, 1),

            new Vector4(-1, -1, 0, 1),
            new Vector4(0, -1, 0, 1),
            new Vector4(1, -1, 0, 1),

            new Vector4(-1, 0, 0, 1),
            new Vector4(0, 0, 0, 1),
            new Vector4(1, 0, 0, 1),

            new Vector4(-1, 1, 0, 1),
            new Vector4(0, 1, 0, 1),
            new Vector4(1, 1, 0, 1),
            
            new Vector4(-1, -1, 1, 1),
            new Vector4(0, -1, 1, 1),
            new Vector4(1, -1, 1, 1),

            new Vector4(-1, 0, 1, 1),
            new Vector4(0, 0, 1, 1),
            new Vector4(1, 0, 1, 1),

            new Vector4(-1, 1, 1, 1),
            new Vector4(0, 1, 1, 1),
            new Vector4(1, 1, 1, 1),
        }.ToSpread();

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposes in the reverse order of creation, ints before floats. The finally block
                // runs both calls even though the try block is empty.
                CompilationHelper.ShieldedDisposeForManagedFields(ConstantInts);
                CompilationHelper.ShieldedDisposeForManagedFields(ConstantFloats);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes the app host current only when none is current, so that the public Dispose
            // runs with a host available.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public NeighborHood4D()
        {
        }

        public NeighborHood4D(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the clone shares the same nodes, constant arrays and spread as the
        /// original.
        /// </summary>
        public NeighborHood4D(NeighborHood4D other) : base(other)
        {
            floats = other.floats;
            ints = other.ints;
            Count = other.Count;
            ConstantFloats = other.ConstantFloats;
            ConstantInts = other.ConstantInts;
            ConvertedInts = other.ConvertedInts;
        }

        /// <summary>
        /// Dictionary keys match the field names. Each of the six values is resolved through
        /// GetValueOrExisting before the combined set is applied by __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ShaderNode<GpuArray<Vector4>>>(values, "floats", ref floats),
                CompilationHelper.GetValueOrExisting<ShaderNode<GpuArray<Int4>>>(values, "ints", ref ints),
                CompilationHelper.GetValueOrExisting<int>(values, "Count", ref Count),
                CompilationHelper.GetValueOrExisting<ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4>>(values, "ConstantFloats", ref ConstantFloats),
                CompilationHelper.GetValueOrExisting<ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4>>(values, "ConstantInts", ref ConstantInts),
                CompilationHelper.GetValueOrExisting<Spread<Int4>>(values, "ConvertedInts", ref ConvertedInts));
        }

        internal NeighborHood4D __WITH__(ShaderNode<GpuArray<Vector4>> floats, ShaderNode<GpuArray<Int4>> ints, int Count, ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4> ConstantFloats, ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4> ConstantInts, Spread<Int4> ConvertedInts)
        {
            // In an immutable context, this instance is never modified: an unchanged set returns
            // this, and any difference produces a new copy carrying the new values.
            if (__GetContext__().IsImmutable)
            {
                // All six fields must compare equal for the existing instance to be reused. If
                // even one reference differs, a copy is made.
                if (EqualityComparer<ShaderNode<GpuArray<Vector4>>>.Default.Equals(floats, this.floats)
                    && EqualityComparer<ShaderNode<GpuArray<Int4>>>.Default.Equals(ints, this.ints)
                    && Count == this.Count
                    && EqualityComparer<ConstantArray_KSw5eycOff6NxXNz9WrmPq<Vector4>>.Default.Equals(ConstantFloats, this.ConstantFloats)
                    && EqualityComparer<ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int4>>.Default.Equals(ConstantInts, this.ConstantInts)
                    && EqualityComparer<Spread<Int4>>.Default.Equals(ConvertedInts, this.ConvertedInts))
                {
                    return this;
                }
                var copy = new NeighborHood4D(this);
                copy.floats = floats;
                copy.ints = ints;
                copy.Count = Count;
                copy.ConstantFloats = ConstantFloats;
                copy.ConstantInts = ConstantInts;
                copy.ConvertedInts = ConvertedInts;
                return copy;
            }
            // In a mutable context, the fields are overwritten in place and the same instance is
            // returned.
            this.floats = floats;
            this.ints = ints;
            this.Count = Count;
            this.ConstantFloats = ConstantFloats;
            this.ConstantInts = ConstantInts;
            this.ConvertedInts = ConvertedInts;
            return this;
        }

        /// <summary>
        /// Looks up a field by its exact name. Count comes back boxed, and any other key returns
        /// null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "floats")
            {
                return floats;
            }
            if (key == "ints")
            {
                return ints;
            }
            if (key == "Count")
            {
                return Count;
            }
            if (key == "ConstantFloats")
            {
                return ConstantFloats;
            }
            if (key == "ConstantInts")
            {
                return ConstantInts;
            }
            if (key == "ConvertedInts")
            {
                return ConvertedInts;
            }
            return null;
        }
    }
}
