/*
 * Builds a shader expression for a sphere's signed distance: it subtracts Position_In from a
 * parameter node driven by TDomain_In, takes the length of that offset, and subtracts Radius_In.
 * Update drives the chain of sub-nodes held in a private UpdateState and rebuilds it only when the
 * input tuple changes, storing state and outputs in a CacheManager field. In an immutable node
 * context every change produces a new copy of the state or the instance; in a mutable one fields
 * are overwritten in place. Create or CreateDefault must run before Update so that the cache field
 * starts as null.
 */
namespace _Fuse_SDF_.Fuse.SDF._3D
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304406u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "CXTM8UxCANRHE1bR2h28PE", Name = "SphereSDF")]
    [VL.Core.CompilerServices.NameAttribute("SphereSDF")]
    [System.SerializableAttribute]
    public sealed class SphereSDF_CXMW8HmFJYAMD4cN9s19RF : VL.Core.PatchedObject<SphereSDF_CXMW8HmFJYAMD4cN9s19RF>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "BFMYd2fs0WQMRKTbaleRka", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SphereSDF_CXMW8HmFJYAMD4cN9s19RF Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this element's document and persistent ids, so
            // sub-contexts made later in Update resolve under this definition.
            Node_Context = Node_Context.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "CXTM8UxCANRHE1bR2h28PE");
            // NewIdentity gives the instance its identity; __Create__ then resets the cache, so
            // the first Update has to build everything.
            var _ = new SphereSDF_CXMW8HmFJYAMD4cN9s19RF(Node_Context, NewIdentity());
            return _.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Returns either this instance or a changed copy, depending on whether the context is
        /// immutable, so callers must keep using the returned object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "Po9Fk92JWIBOcgF8s7zNPT", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF Update(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] global::Fuse.ShaderNode<float> Radius_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
             var __NodeContext__ = __GetContext__();
             // Both flags are constants here, so a recompute happens only when InputsChanged
             // reports a difference and outputs are never disposed before one.
             int __RecomputeReason__ = default;
             bool __NeedsDispose__ = false;
             
            var __cache__ = __cache_DZDzadfvv8sMI2FTvRnjKt;
            // A null cache means this is the first Update after creation; the default float shader
            // node is the output reported until a recompute stores a real one.
            if (__cache__ is null)
            {
                __cache__ = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<float> Radius_In), System.ValueTuple<global::Fuse.ShaderNode<float>>>(System.ValueTuple.Create(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()));
            }
            
             // These three references form the key that decides whether the graph below is
             // rebuilt.
             var __Inputs = (TDomain_In, Position_In, Radius_In);
             // Read before the branch, so the skip path at the end returns the previously cached
             // distance node unchanged.
             var __outputs = __cache__.Outputs;
             if (__RecomputeReason__ != 0 || __cache__.InputsChanged(__Inputs))
             {
                 if (__NeedsDispose__)
                     __cache__.DisposeOutputs();
                 // Restore yields null on the first recompute; later runs get back the sub-nodes
                 // created earlier, so they are created once and then only updated.
                 var __state = VL.AppServices.CompilationHelper.Restore<UpdateState>(__cache__.State, __NodeContext__);
                 if (__state is null)
                 {
                     // The two spread fields start as null so the first collection builders have
                     // no previous spread to reuse.
                     __state = new UpdateState() 
                     { 
                         DifferenceInputs = null,
                         RadiusDifferenceInputs = null
                     };
                     __state.FunctionParameter = _Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Stride.Core.Mathematics.Vector3>.Create(__NodeContext__.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "HGEO0Jn72J6BPm9V7ro0Tj"));
                     __state.Difference = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(__NodeContext__.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DrP3RR3qShvWYyOqafNzLt"));
                     __state.AddViewerId = _Fuse_Core_.Fuse.Viewer.AddViewerIdNode.Create(__NodeContext__.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "TXpLh7uroRiZlXkAj99SRQ"));
                     __state.RadiusDifference = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>.Create(__NodeContext__.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "VS4njAdXPzhSbBvGAP05Oj"));
                     __state.LengthNode = _Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector3>.Create(__NodeContext__.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "GRSrqCO876NFXJAnBMyvCu"));
                 }
                 // The parameter node turns TDomain_In, the shared static Modifier and index 0
                 // into the shader node used as the first operand of the offset.
                 var __FunctionParameter__ = __state.FunctionParameter.Update(TDomain_In, Modifier, 0, out var __ShaderNode__);
                 // The builder is seeded with the spread from the last run and sized for two
                 // items; the committed spread is stored back into state and compared in the
                 // immutable branch.
                 var Input_In_group_208 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(__state.DifferenceInputs, 2);
                 // Operand order matters for subtraction: the parameter node goes first and
                 // Position_In second.
                 Input_In_group_208.Add(__ShaderNode__);
                 Input_In_group_208.Add(Position_In);
                 var __Input_In_group__ = Input_In_group_208.Commit();
                 var __Difference__ = __state.Difference.Update(__Input_In_group__, out var __Offset__);
                 // Only the out value, the length node, is used further; the returned node
                 // instance is kept as state.
                 var __Length__ = __state.LengthNode.Update(__Offset__, out var __Length__Out__);
                 // Same pattern as above for the float subtraction, with the length as the first
                 // operand and the radius as the second.
                 var Input_In_group_209 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__state.RadiusDifferenceInputs, 2);
                 Input_In_group_209.Add(__Length__Out__);
                 Input_In_group_209.Add(Radius_In);
                 var __Radius_Input_In_group__ = Input_In_group_209.Commit();
                 // Worked example with the length first: a point 1 unit from Position_In with
                 // Radius 0.5 gives 1 - 0.5 = 0.5 (outside), and a point at the centre gives 0 -
                 // 0.5 = -0.5 (inside).
                 var __RadiusDifference__ = __state.RadiusDifference.Update(__Radius_Input_In_group__, out var __Distance__);
                 _Fuse_SDF_.Fuse.SDF.Viewer._Operations_.SDF3DViewerID(out var __Init__);
                 // The viewer id node gets the distance node and the id from SDF3DViewerID; its
                 // instance is kept in state, while the output of this method stays the distance
                 // node.
                 var __AddViewerID__ = __state.AddViewerId.Update(__Distance__, __Init__);
                 // Immutable contexts must never change an existing state object, so a fresh
                 // UpdateState is made only if some sub-node or spread differs from what state
                 // already holds.
                 if (__NodeContext__.IsImmutable)
                 {
                     var __newState__ = (!System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Stride.Core.Mathematics.Vector3>>.Default.Equals(__FunctionParameter__, __state.FunctionParameter)
                             || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__Input_In_group__, __state.DifferenceInputs)
                             || !System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>>.Default.Equals(__Difference__, __state.Difference)
                             || !System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector3>>.Default.Equals(__Length__, __state.LengthNode)
                             || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(__Radius_Input_In_group__, __state.RadiusDifferenceInputs)
                             || !System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>>.Default.Equals(__RadiusDifference__, __state.RadiusDifference)
                             || !System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Viewer.AddViewerIdNode>.Default.Equals(__AddViewerID__, __state.AddViewerId)) ? new UpdateState(__state) { FunctionParameter = __FunctionParameter__, DifferenceInputs = __Input_In_group__, Difference = __Difference__, LengthNode = __Length__, RadiusDifferenceInputs = __Radius_Input_In_group__, RadiusDifference = __RadiusDifference__, AddViewerId = __AddViewerID__, }
                             : __state;
                     __state = __newState__;
                 }
                 else
                 {
                     // In a mutable context the same state object is updated in place, so no copy
                     // is made.
                     __state.FunctionParameter = __FunctionParameter__;
                     __state.DifferenceInputs = __Input_In_group__;
                     __state.Difference = __Difference__;
                     __state.LengthNode = __Length__;
                     __state.RadiusDifferenceInputs = __Radius_Input_In_group__;
                     __state.RadiusDifference = __RadiusDifference__;
                     __state.AddViewerId = __AddViewerID__;
                 }
                 
                 // Only the distance node is exposed; it is wrapped in a one-item tuple to match
                 // the cache's output type.
                 __outputs = System.ValueTuple.Create(__Distance__);
                 // The cache update returns the cache to keep, which in an immutable context may
                 // be a new object.
                 __cache__ = __cache__.Update(__Inputs, __NodeContext__.IsImmutable, __NeedsDispose__, __state, __outputs);
             }
             else
             {
                 // Inputs are unchanged, so the cache is told about this run without new state or
                 // outputs, and the outputs read earlier stay valid.
                 __cache__.Update(__Inputs, __NodeContext__.IsImmutable, __NeedsDispose__);
             }
             var __Output = __outputs.Item1;
             Output_Out = __Output;
             var __ret__ = this;
             if (__NodeContext__.IsImmutable)
             {
                 // A new instance is created only when the cache object changed; otherwise the
                 // same instance is returned, so an unchanged input tuple yields the identical
                 // object.
                 var __newInstance__ = System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<float> Radius_In), System.ValueTuple<global::Fuse.ShaderNode<float>>>>.Default.Equals(__cache__, __cache_DZDzadfvv8sMI2FTvRnjKt) ? __ret__ : new SphereSDF_CXMW8HmFJYAMD4cN9s19RF(this) { __cache_DZDzadfvv8sMI2FTvRnjKt = __cache__, };
                 __ret__ = __newInstance__;
             }
             else
             {
                 // Mutable path: the field is simply replaced and this instance is returned.
                 __cache_DZDzadfvv8sMI2FTvRnjKt = __cache__;
             }
             return __ret__;
        }

        /// <summary>
        /// Holds the sub-nodes and the reusable input spreads between recomputes; CacheManager
        /// stores it and hands it back through Restore.
        /// </summary>
        [System.SerializableAttribute]
        private sealed class UpdateState : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304508u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "HGEO0Jn72J6BPm9V7ro0Tj", Name = "FunctionParameter (1 Parameter)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Stride.Core.Mathematics.Vector3> FunctionParameter;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304561u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "DrP3RR3qShvWYyOqafNzLt", Name = "-", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> Difference;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304623u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "TXpLh7uroRiZlXkAj99SRQ", Name = "AddViewerID", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Viewer.AddViewerIdNode AddViewerId;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304823u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "VS4njAdXPzhSbBvGAP05Oj", Name = "-", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float> RadiusDifference;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304767u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "GRSrqCO876NFXJAnBMyvCu", Name = "Length", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector3> LengthNode;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> DifferenceInputs;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> RadiusDifferenceInputs;
            
            public UpdateState() {
            }
            
            /// <summary>
            /// Shallow copy: every field shares its reference with other, so the immutable branch
            /// can override just the fields it passes without touching the old state.
            /// </summary>
            public UpdateState(UpdateState other)
            {
                FunctionParameter = other.FunctionParameter;
                Difference = other.Difference;
                AddViewerId = other.AddViewerId;
                RadiusDifference = other.RadiusDifference;
                LengthNode = other.LengthNode;
                DifferenceInputs = other.DifferenceInputs;
                RadiusDifferenceInputs = other.RadiusDifferenceInputs;
            }
            
            /// <summary>
            /// The five node fields are disposed through the shielded helper; the two spreads are
            /// left out of disposal.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AddViewerId);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadiusDifference);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LengthNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Difference);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FunctionParameter);
            }
        }

        /// <summary>
        /// Walks no nodes itself; it checks stack depth, so deep creation chains fail with
        /// InsufficientExecutionStackException instead of overflowing the stack, and clears the
        /// cache.
        /// </summary>
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _this = this;
            // A null cache forces the first Update to build the CacheManager and a new
            // UpdateState.
            __cache_DZDzadfvv8sMI2FTvRnjKt = null;
            return _this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304427u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "DZDzadfvv8sMI2FTvRnjKt", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<float> Radius_In), System.ValueTuple<global::Fuse.ShaderNode<float>>> __cache_DZDzadfvv8sMI2FTvRnjKt;
        
        /// <summary>
        /// Static, so one value is shared by every instance and passed to each FunctionParameter
        /// update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304532u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "G2JxNFn9e2WN0lwe06t2vC", Name = "Modifier", IsAutoGenerated = true)]
        public static global::Fuse.function.InputModifier Modifier;
        
        /// <summary>
        /// Same cache reset as __Create__, but without the stack check; used by CreateDefault.
        /// </summary>
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF __CreateDefault__()
        {
            var _this = this;
            __cache_DZDzadfvv8sMI2FTvRnjKt = null;
            return _this;
        }

        /// <summary>
        /// Thread-static, so the recursion guard in CreateDefault is tracked separately on each
        /// thread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static SphereSDF_CXMW8HmFJYAMD4cN9s19RF __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SphereSDF_CXMW8HmFJYAMD4cN9s19RF CreateDefault() 
        {
            // A non-null value means CreateDefault was re-entered while this same thread was still
            // building an instance; it is reported as recursion instead of constructing forever.
            var __instanceBeingConstructed__ = _Fuse_SDF_.Fuse.SDF._3D.SphereSDF_CXMW8HmFJYAMD4cN9s19RF.__instanceBeingConstructed__;
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is built under the current root context, as there is no caller
                // context here.
                var __instance__ = new SphereSDF_CXMW8HmFJYAMD4cN9s19RF(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "CXTM8UxCANRHE1bR2h28PE"), NewIdentity());
                SphereSDF_CXMW8HmFJYAMD4cN9s19RF.__instanceBeingConstructed__ = __instance__;
                return __instance__.__CreateDefault__();
            }
            finally
            {
                // Runs on both success and exception, so a failed construction never leaves the
                // guard set and blocks later calls.
                _Fuse_SDF_.Fuse.SDF._3D.SphereSDF_CXMW8HmFJYAMD4cN9s19RF.__instanceBeingConstructed__ = null;
            }
        }
        
        public void Dispose()
        {
            // Disposing the cache is the only cleanup here; the cache in turn holds the state
            // whose node fields are disposed.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DZDzadfvv8sMI2FTvRnjKt);
        }
        
        void System.IDisposable.Dispose()
        {
            // An app host is made current only if none is active, so disposal still works when
            // called from outside a running frame.
            using (var __Frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
            
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF()
        {
        }

        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
            
        /// <summary>
        /// Shares the cache reference with other; used when an immutable update returns a changed
        /// copy.
        /// </summary>
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF(SphereSDF_CXMW8HmFJYAMD4cN9s19RF other) : base(other)
        {
            this.__cache_DZDzadfvv8sMI2FTvRnjKt = other.__cache_DZDzadfvv8sMI2FTvRnjKt;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Uses the dictionary's value for the cache key when present, otherwise the current
            // field, then applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_DZDzadfvv8sMI2FTvRnjKt", ref this.__cache_DZDzadfvv8sMI2FTvRnjKt));
        }

        internal SphereSDF_CXMW8HmFJYAMD4cN9s19RF __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<float> Radius_In), System.ValueTuple<global::Fuse.ShaderNode<float>>> __cache_DZDzadfvv8sMI2FTvRnjKt)
        {
            var _this = this;
            if (__GetContext__().IsImmutable)
            {
                // Same copy-on-change rule as in Update: an equal cache returns this, a different
                // one returns a copy carrying the new cache.
                _this = System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> TDomain_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<float> Radius_In), System.ValueTuple<global::Fuse.ShaderNode<float>>>>.Default.Equals(__cache_DZDzadfvv8sMI2FTvRnjKt, this.__cache_DZDzadfvv8sMI2FTvRnjKt) ? this : new SphereSDF_CXMW8HmFJYAMD4cN9s19RF(this) { __cache_DZDzadfvv8sMI2FTvRnjKt = __cache_DZDzadfvv8sMI2FTvRnjKt, };
            }
            else
            {
                this.__cache_DZDzadfvv8sMI2FTvRnjKt = __cache_DZDzadfvv8sMI2FTvRnjKt;
            }
            return _this;
        }
            
        /// <summary>
        /// The cache field is the only readable key; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__cache_DZDzadfvv8sMI2FTvRnjKt")
                return this.__cache_DZDzadfvv8sMI2FTvRnjKt;
            return null;
        }
    }
}
