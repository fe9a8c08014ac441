/*
 * Turns a fixed list of 4D corner offsets into shader-graph values: a GPU array node of the
 * Vector4 offsets, a GPU array node of the same offsets as Int4, and one constant shader node per
 * offset. __Create__ reads the static CornerOffsets, builds these three results and the constant
 * objects behind them, and stores everything in fields. __CreateDefault__ fills the same fields
 * with empty defaults instead. In an immutable context, __WITH__ and the per-offset holder update
 * make copies rather than changing existing objects, and __With__ and __ReadProperty__ reach the
 * fields by string key.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using Fuse;

using _CoreLibBasics_.Primitive;
using _Fuse_Core_.Fuse;
#pragma warning disable 659

namespace _Fuse_Core_.Fuse.Value.Neighborhood
{
    #region PrivateImplementation
    public sealed partial class Grid4D_PnRWQbs7ed8LE6w6AwnPFd
    {
    
        /// <summary>
        /// Makes three passes over the same offsets, in order: the Vector4 array constant, the Int4
        /// array constant, then one constant node per offset. It writes every result to fields and
        /// returns this. With the 16 default offsets, Count becomes 16, each array node covers 16
        /// elements and ShaderNodes holds 16 nodes.
        /// </summary>
        public Grid4D_PnRWQbs7ed8LE6w6AwnPFd __Create__(VL.Core.NodeContext Node_Context)
        {
            var __context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than letting a stack overflow end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // CornerOffsets is a public static, non-readonly field, so reassigning it changes what
            // every later call builds.
            var offsets = CornerOffsets;
            int Count_Out;
            // Count_Out is only stored in Count at the end; it does not limit the loops, which run
            // over the span length.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<Stride.Core.Mathematics.Vector4>(offsets, out Count_Out);

            // Each constant gets its own sub-context. The second key string equals the
            // PersistentId in the attribute of the field it ends up in, here Vector4Constants.
            var vector4Constants = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Vector4>.Create(__context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "C3Qg7inrYJaBTv5zKQWmoR"));
            global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector4>> floatsOut;
            // Update returns the constant instance to keep, which replaces the local, and passes
            // the array shader node out through floatsOut.
            vector4Constants = vector4Constants.Update(offsets, out floatsOut);

            var intConstants = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int4>.Create(__context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FeNc4uLDzz5B2bHkZA8CNh"));
            // The builder starts from the current Int4Spread field, so the committed spread can be
            // compared with the previous one.
            var int4Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Int4>(Int4Spread, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int4> int4Spread;
            try
            {
                var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector4>(offsets);
                for (int index = 0; index < span.Length; index++)
                {
                    Stride.Core.Mathematics.Int4 int4;
                    // Each offset is converted on its own, so index i in the Int4 array always
                    // matches index i in the Vector4 array.
                    _CoreLibBasics_.Primitive.Int4._Operations_.Int4_Create_Vector4(span[index], out int4);
                    int4Builder.Add(int4);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even if a conversion throws.
                int4Spread = int4Builder.Commit();
            }
            global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int4>> intsOut;
            intConstants = intConstants.Update(int4Spread, out intsOut);

            // When no lifetime manager is stored yet, an empty one is made. When ConstantLifetimes
            // is already set, its stored holders are walked in order and reused.
            var lifetimes = ConstantLifetimes ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var iterator = lifetimes.GetIterator(__context);
            var nodeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>(NodeSpread, 16);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> nodeSpread;
            try
            {
                var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector4>(offsets);
                for (int index = 0; index < span.Length; index++)
                {
                    ConstantHolder holder;
                    // MoveNext yields the next stored holder. When none remain, a new holder with
                    // a fresh constant is added, so a first run over 16 offsets creates 16
                    // holders.
                    if (!iterator.MoveNext<ConstantHolder>(out holder))
                    {
                        iterator.Add(holder = new ConstantHolder());
                        holder.Constant = Constant_GRsRdO1NEJpMyNwuSDpNpl<Stride.Core.Mathematics.Vector4>.Create(__context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BNjAduMJHknR4YuYhlPdJC"));
                    }
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> node;
                    // Update may return a different constant instance than the one the holder has.
                    // The node for this offset comes out through node either way.
                    var constant = holder.Constant.Update(span[index], out node);
                    // In an immutable context a stored holder is never changed: a new constant
                    // goes into a copy of the holder, so earlier snapshots keep the old one. In a
                    // mutable context the holder is changed in place.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<Constant_GRsRdO1NEJpMyNwuSDpNpl<Stride.Core.Mathematics.Vector4>>.Default.Equals(constant, holder.Constant))
                        {
                            holder = new ConstantHolder(holder)
                            {
                                Constant = constant
                            };
                        }
                    }
                    else
                    {
                        holder.Constant = constant;
                    }
                    // Stores the holder, original or copied, in the current slot of the iterator.
                    iterator.Update(holder);
                    nodeBuilder.Add(node);
                }
            }
            finally
            {
                // Both commits run even when an exception leaves the loop. The committed manager
                // replaces the local.
                lifetimes = iterator.Commit();
                nodeSpread = nodeBuilder.Commit();
            }

            // If any earlier step throws, this point is never reached, so the fields keep their
            // previous values.
            Count = Count_Out;
            Vector4Constants = vector4Constants;
            floats = floatsOut;
            IntConstants = intConstants;
            Int4Spread = int4Spread;
            ints = intsOut;
            ConstantLifetimes = lifetimes;
            NodeSpread = nodeSpread;
            // ShaderNodes and NodeSpread receive the same spread instance.
            ShaderNodes = nodeSpread;
            return this;
        }
        
        /// <summary>
        /// Sets empty spreads, default shader nodes, default constant arrays and Count 0.
        /// ConstantLifetimes stays null, so a following __Create__ would start a new lifetime
        /// manager.
        /// </summary>
        public Grid4D_PnRWQbs7ed8LE6w6AwnPFd __CreateDefault__()
        {
            {
                ShaderNodes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>();
                floats = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector4>>();
                ints = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuArray<Stride.Core.Mathematics.Int4>>();
                Count = default;
                Vector4Constants = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Vector4>.CreateDefault();
                IntConstants = ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int4>.CreateDefault();
                Int4Spread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int4>();
                ConstantLifetimes = default;
                NodeSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>();
                return this;
            }
        }
        
        /// <summary>
        /// Disposes only the three owned constant fields, in the reverse of their creation order.
        /// Spreads and shader node fields are not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantLifetimes);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IntConstants);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Vector4Constants);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes the app host current only when none is current, for the duration of the
            // dispose call.
            using (var lease = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public Grid4D_PnRWQbs7ed8LE6w6AwnPFd()
        {
        }
        
        public Grid4D_PnRWQbs7ed8LE6w6AwnPFd(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies references, so the new instance shares every spread, node and constant object
        /// with other. __WITH__ relies on this to build changed copies.
        /// </summary>
        public Grid4D_PnRWQbs7ed8LE6w6AwnPFd(Grid4D_PnRWQbs7ed8LE6w6AwnPFd other) : base(other)
        {
            ShaderNodes = other.ShaderNodes;
            floats = other.floats;
            ints = other.ints;
            Count = other.Count;
            Vector4Constants = other.Vector4Constants;
            IntConstants = other.IntConstants;
            Int4Spread = other.Int4Spread;
            ConstantLifetimes = other.ConstantLifetimes;
            NodeSpread = other.NodeSpread;
        }
        
        /// <summary>
        /// Each field takes the value stored under its key when the dictionary has one, and
        /// otherwise keeps its current value. The keys match those in __ReadProperty__. The result
        /// goes through __WITH__, so the immutability rules apply.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__
            (
                ShaderNodes: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GIHIXLbJI3HQWXIh6tu3Xz", ref ShaderNodes),
                floats: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "floats", ref floats),
                ints: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ints", ref ints),
                Count: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Count", ref Count),
                Vector4Constants: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C3Qg7inrYJaBTv5zKQWmoR", ref Vector4Constants),
                IntConstants: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FeNc4uLDzz5B2bHkZA8CNh", ref IntConstants),
                Int4Spread: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_C8lrPYuPJB9LtbptRtcZe1", ref Int4Spread),
                ConstantLifetimes: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_LABc2ROvjtTLTTG7hiJRpx", ref ConstantLifetimes),
                NodeSpread: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_CRHrnBPqTFBPO8ieAlDWhJ", ref NodeSpread));
        }
    
        /// <summary>
        /// In an immutable context it returns this when every argument equals its field, and
        /// otherwise returns a copy with the new values. Passing only a new Count of 8 gives a new
        /// instance whose other fields reference the same objects. In a mutable context the fields
        /// are overwritten and this is returned.
        /// </summary>
        internal Grid4D_PnRWQbs7ed8LE6w6AwnPFd __WITH__(global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> ShaderNodes, global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector4>> floats, global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int4>> ints, int Count, global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Vector4> Vector4Constants, global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int4> IntConstants, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int4> Int4Spread, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ConstantLifetimes, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> NodeSpread)
        {
            var result = this;
            if (this.__GetContext__().IsImmutable)
            {
                if
                (
                    !EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>.Default.Equals(ShaderNodes, this.ShaderNodes) || 
                    !EqualityComparer<global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector4>>>.Default.Equals(floats, this.floats) || 
                    !EqualityComparer<global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int4>>>.Default.Equals(ints, this.ints) || 
                    !EqualityComparer<int>.Default.Equals(Count, this.Count) || 
                    !EqualityComparer<global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Vector4>>.Default.Equals(Vector4Constants, this.Vector4Constants) || 
                    !EqualityComparer<global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int4>>.Default.Equals(IntConstants, this.IntConstants) || 
                    !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int4>>.Default.Equals(Int4Spread, this.Int4Spread) || 
                    !EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ConstantLifetimes, this.ConstantLifetimes) || 
                    !EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>.Default.Equals(NodeSpread, this.NodeSpread)
                )
                {
                    result = new Grid4D_PnRWQbs7ed8LE6w6AwnPFd(this)
                    {
                        ShaderNodes = ShaderNodes,
                        floats = floats,
                        ints = ints,
                        Count = Count,
                        Vector4Constants = Vector4Constants,
                        IntConstants = IntConstants,
                        Int4Spread = Int4Spread,
                        ConstantLifetimes = ConstantLifetimes,
                        NodeSpread = NodeSpread
                    };
                }
            }
            else
            {
                this.ShaderNodes = ShaderNodes;
                this.floats = floats;
                this.ints = ints;
                this.Count = Count;
                this.Vector4Constants = Vector4Constants;
                this.IntConstants = IntConstants;
                this.Int4Spread = Int4Spread;
                this.ConstantLifetimes = ConstantLifetimes;
                this.NodeSpread = NodeSpread;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the field stored under the given key. Count comes back boxed, and any unknown
        /// key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_GIHIXLbJI3HQWXIh6tu3Xz":
                    return ShaderNodes;
                case "floats":
                    return floats;
                case "ints":
                    return ints;
                case "Count":
                    return Count;
                case "__p_C3Qg7inrYJaBTv5zKQWmoR":
                    return Vector4Constants;
                case "__p_FeNc4uLDzz5B2bHkZA8CNh":
                    return IntConstants;
                case "__cp_C8lrPYuPJB9LtbptRtcZe1":
                    return Int4Spread;
                case "__loop_LABc2ROvjtTLTTG7hiJRpx":
                    return ConstantLifetimes;
                case "__cp_CRHrnBPqTFBPO8ieAlDWhJ":
                    return NodeSpread;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Sixteen offsets with each component 0 or 1, listing every corner of a unit 4D cell. They
        /// go in binary counting order from (0,0,0,0) to (1,1,1,1), with the last component
        /// changing fastest.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424934u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N870Usn3wFWPwqUzRZDsEc", Name = "__slot_N870Usn3wFWPwqUzRZDsEc", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> CornerOffsets = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0, 1</Item>\r\n  <Item xmlns=\"\">0, 0, 1, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 1, 1</Item>\r\n  <Item xmlns=\"\">0, 1, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 1, 0, 1</Item>\r\n  <Item xmlns=\"\">0, 1, 1, 0</Item>\r\n  <Item xmlns=\"\">0, 1, 1, 1</Item>\r\n  <Item xmlns=\"\">1, 0, 0, 0</Item>\r\n  <Item xmlns=\"\">1, 0, 0, 1</Item>\r\n  <Item xmlns=\"\">1, 0, 1, 0</Item>\r\n  <Item xmlns=\"\">1, 0, 1, 1</Item>\r\n  <Item xmlns=\"\">1, 1, 0, 0</Item>\r\n  <Item xmlns=\"\">1, 1, 0, 1</Item>\r\n  <Item xmlns=\"\">1, 1, 1, 0</Item>\r\n  <Item xmlns=\"\">1, 1, 1, 1</Item>\r\n</Value>", true, "J8AhQWG1RvtM6KyUpO0U5N", "N870Usn3wFWPwqUzRZDsEc");

        /// <summary>
        /// Wraps one per-offset constant so the lifetime manager can store, copy and dispose it as
        /// one slot.
        /// </summary>
        [System.Serializable]
        private sealed class ConstantHolder : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424972u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "BNjAduMJHknR4YuYhlPdJC", Name = "Constant", IsManaged = true, IsAutoGenerated = true)]
            public Constant_GRsRdO1NEJpMyNwuSDpNpl<Stride.Core.Mathematics.Vector4> Constant;

            public ConstantHolder()
            {
            }

            /// <summary>
            /// The copy shares the same Constant instance, and the caller then replaces it.
            /// </summary>
            public ConstantHolder(ConstantHolder other)
            {
                Constant = other.Constant;
            }

            void System.IDisposable.Dispose()
            {
                // Disposing a holder disposes its constant, which is how ConstantLifetimes
                // releases the per-offset constants.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Constant);
            }
        }
    }
    #endregion PrivateImplementation
    
    #region PublicAPI
    public sealed partial class Grid4D_PnRWQbs7ed8LE6w6AwnPFd
    {
        
        /// <summary>
        /// One constant node per offset, in offset order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424976u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "GIHIXLbJI3HQWXIh6tu3Xz", Name = "__slot_GIHIXLbJI3HQWXIh6tu3Xz", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> ShaderNodes;
        
        /// <summary>
        /// A GPU array node holding the Vector4 offsets.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424936u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "JhVFm4Vl9h0N0zKqdmEeso", Name = "floats")]
        public global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector4>> floats;
        
        /// <summary>
        /// A GPU array node holding the Int4 form of the offsets, at the same indices as floats.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424943u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SEyv2cbprC9OSYzKbDuEKy", Name = "ints")]
        public global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int4>> ints;
        
        /// <summary>
        /// The number of offsets read by the last __Create__, and 0 after __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424960u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CyUQEqG8OHdOqOYMQ92AVZ", Name = "Count")]
        public int Count;
        
        /// <summary>
        /// The constant object that produces floats; Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424930u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "C3Qg7inrYJaBTv5zKQWmoR", Name = "ConstantArray", IsManaged = true, IsAutoGenerated = true)]
        public ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Vector4> Vector4Constants;
        
        /// <summary>
        /// The constant object that produces ints; Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 424938u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "FeNc4uLDzz5B2bHkZA8CNh", Name = "ConstantArray", IsManaged = true, IsAutoGenerated = true)]
        public ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int4> IntConstants;
        
        /// <summary>
        /// The last committed Int4 spread, which the next builder starts from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int4> Int4Spread;
        
        /// <summary>
        /// Holds one ConstantHolder per offset; disposing it releases the per-offset constants.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ConstantLifetimes;
        
        /// <summary>
        /// The last committed node spread, which the next builder starts from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> NodeSpread;
    }
    #endregion PublicAPI
}

#pragma warning restore 1591
