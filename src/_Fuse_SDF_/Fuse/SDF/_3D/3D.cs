/*
 * Builds shader-node state for a 3D signed-distance setup and wraps one SdfMixin3D as a helix
 * node. NodeUpdateContext.CreateState fills a DistanceCheckState with texture-read, multiply,
 * length, Int3-to-Vector3 conversion, sign, less-than, branch and absolute-value nodes.
 * CreateComputeState fills a DispatchLoopState with thread-id, add, array-read, index,
 * inclusive-range, zero and branch nodes. Both report a default bool and a default float shader
 * node as initial outputs. HelixSDF (Infinite) packs Frequency, R1 and R2 into an argument spread
 * on each Update and passes it to its mixin, then changes itself in place or returns a changed
 * copy, depending on whether its context is immutable; Create or CreateDefault must set the mixin
 * before Update runs.
 */
using VL.Lib.Basics.Resources;
using Stride.Core.Mathematics;

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #region --- Cached nodes ---

    public sealed partial class MeshToTexture2_Buffer_C : global::VL.Core.PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, global::System.IDisposable
    {
        #region --- Lifecycle ---

        private sealed partial class NodeUpdateContext
        {
            /// <summary>
            /// Expects at least two inputs: index 0 must be a ShaderNode&lt;bool&gt; and index 1 a
            /// ShaderNode&lt;float&gt;, or the casts below throw InvalidCastException. Hands back a
            /// fresh DistanceCheckState and a two-item spread of initial outputs.
            /// </summary>
            internal void CreateState(global::System.Collections.Generic.IReadOnlyList<object?> initialInputs_222, out object stateOutput_225, out VL.Lib.Collections.Spread<object?> initialOutputs_226)
            {
                // The frame keeps an app host current while the sub-nodes are created, and it is
                // disposed when the block ends.
                using (VL.Core.AppHost.Frame __f__ = FallbackAppHost.MakeCurrentIfNone())
                {
                    global::Fuse.ShaderNode<bool> In_In = (global::Fuse.ShaderNode<bool>)initialInputs_222[0];
                    global::Fuse.ShaderNode<float> NullValue_In = (global::Fuse.ShaderNode<float>)initialInputs_222[1];

                    // FloatSlot starts as a default float shader node, and both input lists start
                    // as null.
                    var __state__ = new DistanceCheckState()
                    {
                        FloatSlot = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        MultiplyVector3Inputs = null,
                        MultiplyFloatInputs = null
                    };

                    // Each node below follows the same three steps: read the state field into a
                    // local, replace the local with a newly created node, then write it back. Only
                    // the write-back is what the state keeps.
                    var TextureGet = __state__.TextureGetNode;
                    // Every sub-node gets its own sub-context built from the same document id and
                    // a distinct element id, so each created node has a separate identity under
                    // this NodeContext.
                    TextureGet = global::_Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RREEuHjcaQRQSGhwxft4Bd"));
                    __state__.TextureGetNode = TextureGet;

                    // The state keeps two separate multiply nodes, this one for float and a later
                    // one for Vector3.
                    var OperatorMultiply = __state__.MultiplyFloatNode;
                    OperatorMultiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DrWJkNs7ikCXPT6rl00mgL"));
                    __state__.MultiplyFloatNode = OperatorMultiply;

                    // Length works on Vector3, so it pairs with the Int3-to-Vector3 conversion and
                    // the Vector3 multiply created below.
                    var Length = __state__.LengthNode;
                    Length = global::_Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<global::Stride.Core.Mathematics.Vector3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "J63c1W4jnwPNHJWNqYRbic"));
                    __state__.LengthNode = Length;

                    var OperatorMultiply2 = __state__.MultiplyVector3Node;
                    OperatorMultiply2 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "HFQQnZ4rfgqDjqcP97h6VU"));
                    __state__.MultiplyVector3Node = OperatorMultiply2;

                    // Converts Int3 to Vector3, the same Int3 type that TextureGet is created with
                    // as its second type argument.
                    var To = __state__.ToVector3Node;
                    To = global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<global::Stride.Core.Mathematics.Int3, global::Stride.Core.Mathematics.Vector3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "AZHf2r5ZgmrYnREc2Bu0M6"));
                    __state__.ToVector3Node = To;

                    var Sign = __state__.SignNode;
                    Sign = global::_Fuse_Core_.Fuse.Math.Sign<float>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "FcTqLWGEOAXOCS9mTO86k3"));
                    __state__.SignNode = Sign;

                    var If = __state__.IfNode;
                    If = global::_Fuse_Core_.Fuse.Control.If_Fuse_C.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Nm2916VHMXsW4GOi9OrafD"));
                    __state__.IfNode = If;

                    // The comparison is on float values, and If_Fuse_C is the branch node that
                    // sits beside it.
                    var OperatorLess = __state__.LessThanNode;
                    OperatorLess = global::_Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Q96vl269c2MKl2He4dDj86"));
                    __state__.LessThanNode = OperatorLess;

                    var Abs = __state__.AbsNode;
                    Abs = global::_Fuse_Core_.Fuse.Math.Abs<float>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "UPulaIQgRlGMcJbnvkirVJ"));
                    __state__.AbsNode = Abs;

                    // The state is only published after every node field has been assigned.
                    stateOutput_225 = __state__;
                    // The initial outputs keep a fixed order, bool first and float second,
                    // matching the order of the two inputs.
                    initialOutputs_226 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                        global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>(),
                        global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()
                    );
                }
            }

            /// <summary>
            /// Takes back a state produced earlier and reads the same two inputs at indices 0 and
            /// 1, with the same cast rules as CreateState.
            /// </summary>
            internal void RestoreState(object? stateInput_248, global::System.Collections.Generic.IReadOnlyList<object?> inputs_249)
            {
                using (VL.Core.AppHost.Frame __f__ = FallbackAppHost.MakeCurrentIfNone())
                {
                    // Passes the incoming state to CompilationHelper.Restore typed as
                    // DispatchLoopState, which is the type CreateComputeState builds, together
                    // with this NodeContext.
                    VL.AppServices.CompilationHelper.Restore<DispatchLoopState>(stateInput_248, NodeContext);
                    global::Fuse.ShaderNode<bool> In_In = (global::Fuse.ShaderNode<bool>)inputs_249[0];
                    global::Fuse.ShaderNode<float> NullValue_In = (global::Fuse.ShaderNode<float>)inputs_249[1];
                }
            }

            /// <summary>
            /// Same input contract and output shape as CreateState, but it builds a
            /// DispatchLoopState from compute-side nodes instead.
            /// </summary>
            internal void CreateComputeState(global::System.Collections.Generic.IReadOnlyList<object?> initialInputs_253, out object stateOutput_256, out VL.Lib.Collections.Spread<object?> initialOutputs_257)
            {
                using (VL.Core.AppHost.Frame __f__ = FallbackAppHost.MakeCurrentIfNone())
                {
                    global::Fuse.ShaderNode<bool> In_In = (global::Fuse.ShaderNode<bool>)initialInputs_253[0];
                    global::Fuse.ShaderNode<float> NullValue_In = (global::Fuse.ShaderNode<float>)initialInputs_253[1];

                    // AddInputs starts as null, and only the node fields are filled below.
                    var __state__ = new DispatchLoopState()
                    {
                        AddInputs = null
                    };

                    // DispatchThreadId takes no type argument. The add, array-read,
                    // inclusive-range and zero nodes below are all typed on Int3.
                    var DispatchThreadId = __state__.DispatchThreadIdNode;
                    DispatchThreadId = global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SPTA9NlbCIXA8uEafJe3PI"));
                    __state__.DispatchThreadIdNode = DispatchThreadId;

                    var OperatorPlus = __state__.AddNode;
                    OperatorPlus = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Int3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "UCdKVGmdWIBPcIZCTdjFIy"));
                    __state__.AddNode = OperatorPlus;

                    var GetItem_Array = __state__.GetItemArrayNode;
                    GetItem_Array = global::_Fuse_Core_.Fuse.Value.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<global::Stride.Core.Mathematics.Int3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "EdHRybSdhvtH5p37UNJSEP"));
                    __state__.GetItemArrayNode = GetItem_Array;

                    var Index = __state__.IndexNode;
                    Index = global::_Fuse_Core_.Fuse.Control.Index_MMYfg3KeuiLN0aILXy8btK.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "C00XApJKJr2PDOONVMXumU"));
                    __state__.IndexNode = Index;

                    var WithinRange_Inclusive = __state__.WithinRangeNode;
                    // Inclusive range check on Int3 values, created together with the Int3 ZERO
                    // node.
                    WithinRange_Inclusive = global::_Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<global::Stride.Core.Mathematics.Int3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PzrTaXFqha4GlyMqa1a04i"));
                    __state__.WithinRangeNode = WithinRange_Inclusive;

                    var ZERO = __state__.ZeroNode;
                    ZERO = global::_Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<global::Stride.Core.Mathematics.Int3>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "VHa1j80RbebQGolhVuboV2"));
                    __state__.ZeroNode = ZERO;

                    var If = __state__.IfNode;
                    If = global::_Fuse_Core_.Fuse.Control.If_Fuse_C.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Rl3lrTvb6GQWDNzYfsYWPD"));
                    __state__.IfNode = If;

                    stateOutput_256 = __state__;
                    // Same two default outputs as CreateState, so callers see the same output
                    // shape from either path.
                    initialOutputs_257 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                        global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>(),
                        global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()
                    );
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Node that exposes SdfMixin3D under the name HelixSDF (Infinite). It holds the mixin plus the
    /// last committed argument spread, and reads every other value through Update's parameters.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 341648U, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "KmepotJBunYTpPecgHE6Jt", Name = "HelixSDF (Infinite)")]
    [VL.Core.CompilerServices.Name("HelixSDF (Infinite)")]
    public sealed class HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm : global::VL.Core.PatchedObject<HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm>, global::System.IDisposable
    {
        #region --- Fields ---

        /// <summary>
        /// Thread-static, so each thread has its own guard. Only CreateDefault sets it, to catch a
        /// default construction that reaches itself again on the same thread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute]
        public static HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm? __instanceBeingConstructed__;

        /// <summary>
        /// The wrapped mixin, which does the work for every Update. It is disposed in Dispose.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 341673U, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "H1VQDJ0ImI7ZInOEaK5x4N", Name = "MixinSDF (3D)", IsManaged = true, IsAutoGenerated = true)]
        public SdfMixin3D? __p_H1ADUC6EcU4NZjFPsW3a0J;

        /// <summary>
        /// Passed to the mixin as the Id argument on every Update. It is static, so all instances
        /// share it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 341665U, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "UV9MHFGBPz9LKKjMhS4Ucw", Name = "__slot_UV9MHFGBPz9LKKjMhS4Ucw", IsAutoGenerated = true)]
        public static string SlotName = "fHelix2";

        /// <summary>
        /// Last argument spread handed to the mixin. Update uses it to seed the next builder, and
        /// __WITH__ compares it to decide whether a copy is needed.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;

        #endregion
        #region --- Lifecycle ---

        /// <summary>
        /// Entry point for a node with a real context. It tags the context with this definition's
        /// ids, builds an instance with a new identity, then fills it through __Create__.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "LDtpkYusdP0OK1I18bCJfI", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "KmepotJBunYTpPecgHE6Jt");
            var instance = new HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance from NodeContext.CurrentRoot, without a caller-supplied
        /// context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm CreateDefault()
        {
            // A call that re-enters while an instance is under construction on this thread is
            // reported as recursive. It returns before the try, so it does not clear the outer
            // call's guard.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "KmepotJBunYTpPecgHE6Jt"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception during construction does not leave the guard
                // set for later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested node creation before it overflows.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __p_H1ADUC6EcU4NZjFPsW3a0J = this.__p_H1ADUC6EcU4NZjFPsW3a0J;
            // The mixin gets its own sub-context under this node. The earlier field value read
            // into the local is overwritten unused.
            __p_H1ADUC6EcU4NZjFPsW3a0J = SdfMixin3D.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "H1VQDJ0ImI7ZInOEaK5x4N"));
            var _self = this;
            // The argument spread stays at its default until the first Update commits one.
            _self.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = default!;
            _self.__p_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J;
            return _self;
        }

        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm __CreateDefault__()
        {
            var _self = this;
            _self.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = default!;
            // The default path creates the mixin through its own CreateDefault, with no
            // sub-context.
            _self.__p_H1ADUC6EcU4NZjFPsW3a0J = SdfMixin3D.CreateDefault();
            return _self;
        }
        /// <summary>
        /// The cleanup sits in finally, so the managed mixin field is disposed through
        /// CompilationHelper.ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H1ADUC6EcU4NZjFPsW3a0J);
            }
        }
        /// <summary>
        /// The explicit interface call first makes this object's app host current through a frame,
        /// then runs the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm()
        {
        }
        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor used by __WITH__. It assigns the same mixin and spread values to the
        /// copy.
        /// </summary>
        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm(HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm other) : base(other)
        {
            __p_H1ADUC6EcU4NZjFPsW3a0J = other.__p_H1ADUC6EcU4NZjFPsW3a0J;
            __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = other.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;
        }
        /// <summary>
        /// Rebuilds from a key-value map. Each field is looked up through GetValueOrExisting with
        /// the current field passed by ref, and the result goes through __WITH__, so immutability
        /// rules still apply.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<SdfMixin3D>(values, "__p_H1VQDJ0ImI7ZInOEaK5x4N", ref __p_H1ADUC6EcU4NZjFPsW3a0J),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>(values, "__pin_group_Argument_In_H1VQDJ0ImI7ZInOEaK5x4N", ref __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J)
            );
        }

        /// <summary>
        /// In an immutable context it returns this when both values are equal to the current
        /// fields, and a new copy carrying them when either differs. In a mutable context it
        /// overwrites the fields and returns this.
        /// </summary>
        internal HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm __WITH__(
            SdfMixin3D? __p_H1ADUC6EcU4NZjFPsW3a0J,
            global::VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J
        )
        {
            var _self = this;
            if (__GetContext__().IsImmutable)
            {
                // Equality uses EqualityComparer<T>.Default on each field. A change in just one of
                // the two is enough to force a copy.
                if (!global::System.Collections.Generic.EqualityComparer<SdfMixin3D>.Default.Equals(__p_H1ADUC6EcU4NZjFPsW3a0J, this.__p_H1ADUC6EcU4NZjFPsW3a0J)
                    || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>.Default.Equals(__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J, this.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J))
                {
                    _self = new HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm(this);
                    _self.__p_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J;
                    _self.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;
                }
            }
            else
            {
                // The mutable path changes this instance in place, so every holder of the
                // reference sees the new values.
                this.__p_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J;
                this.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;
            }
            return _self;
        }

        #endregion
        #region --- Update ---

        /// <summary>
        /// Evaluates the helix through the mixin. Frequency and R1 default to 1 and R2 to 0.1, so
        /// with no inputs connected the argument spread is [1, 1, 0.1]. Returns this or, in an
        /// immutable context, possibly a new instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "OGhAdhbY0WbPH93I5soiHo", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public HelixSDF_Infinite_KmynfxHMovWLkPbniSW3Cm Update(
            global::Fuse.ShaderNode<Vector3> TDomain_In,
            global::Fuse.ShaderNode<Vector3> Position_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)]
            global::Fuse.ShaderNode<float> Frequency_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)]
            global::Fuse.ShaderNode<float> R1_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValue("0.1", false)]
            global::Fuse.ShaderNode<float> R2_In,
            global::Fuse.Reorder3DMode Order_In,
            out global::Fuse.ShaderNode<float> Output_Out
        )
        {
            var Id = SlotName;
            var __p_H1ADUC6EcU4NZjFPsW3a0J = this.__p_H1ADUC6EcU4NZjFPsW3a0J;
            // The builder is seeded with the previous spread and a capacity of 3, the number of
            // arguments added below.
            var __p_H1ADUC6EcU4NZjFPsW3a0J_s = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.AbstractShaderNode>(this.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J, 3);
            // The order Frequency, R1, R2 sets the position each value takes in the argument
            // spread, so reordering these Add calls changes which value sits at each index.
            __p_H1ADUC6EcU4NZjFPsW3a0J_s.Add((global::Fuse.AbstractShaderNode)(Frequency_In));
            __p_H1ADUC6EcU4NZjFPsW3a0J_s.Add((global::Fuse.AbstractShaderNode)(R1_In));
            __p_H1ADUC6EcU4NZjFPsW3a0J_s.Add((global::Fuse.AbstractShaderNode)(R2_In));
            // Commit yields the spread that is both sent to the mixin and stored back on this
            // node.
            var __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J_s.Commit();
            global::Fuse.ShaderNode<float> Output;
            // The mixin's Update may return a different mixin instance. That result, not the old
            // field, is what gets stored below.
            __p_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J.Update(
                Id, TDomain_In, Position_In, __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J, Order_In, out Output
            );
            Output_Out = Output;
            var _self = this;
            // Same rule as __WITH__. An immutable context may return a copy, so callers must use
            // the returned instance rather than assume this one changed.
            if (__GetContext__().IsImmutable)
            {
                _self = _self.__WITH__(
                    __p_H1ADUC6EcU4NZjFPsW3a0J,
                    __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J
                );
            }
            else
            {
                this.__p_H1ADUC6EcU4NZjFPsW3a0J = __p_H1ADUC6EcU4NZjFPsW3a0J;
                this.__pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J = __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;
            }
            return _self;
        }
        /// <summary>
        /// Answers reads for the two keys also used by __With__, returning the matching field.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "__p_H1VQDJ0ImI7ZInOEaK5x4N")
            {
                return __p_H1ADUC6EcU4NZjFPsW3a0J;
            }
            if (key == "__pin_group_Argument_In_H1VQDJ0ImI7ZInOEaK5x4N")
            {
                return __pin_group_Argument_In_H1ADUC6EcU4NZjFPsW3a0J;
            }
            // Any other key gives null.
            return default;
        }

        #endregion
    }

    #endregion
}
