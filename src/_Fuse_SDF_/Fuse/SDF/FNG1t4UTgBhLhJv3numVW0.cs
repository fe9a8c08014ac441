/*
 * Exposes a shader node that turns a uint shader value into a float shader value through an HLSL
 * custom function. Update packs the input into a one-element argument group and passes it, with
 * the static HLSL text, name and options, to a Fuse CustomFunction node. A cache keyed on the
 * input node and the HLSL text re-runs that work only when one of them changes, otherwise handing
 * back the last function. In an immutable context any change yields a copied node or state; in a
 * mutable one the fields are overwritten in place. A separate static class publishes the name of a
 * common SDF mixin.
 */
using System;
using System.Collections.Generic;
using VL.Core;

namespace _Fuse_SDF_.Fuse.SDF
{
    /// <summary>
    /// Flip a Float
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 303862u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "FNI5f2DHcJbJqNf7ljgCN2", Name = "IFloatFlip3")]
    [VL.Core.CompilerServices.NameAttribute("IFloatFlip3")]
    public sealed class IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 : VL.Core.PatchedObject<IFloatFlip3_FNG1t4UTgBhLhJv3numVW0>, System.IDisposable
    {
        /// <summary>
        /// Call this to create a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "IFi1yHH9JvcOwmrckQTvYw", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before the node is built, so nested
            // sub-contexts created in Update hang under it.
            Node_Context = Node_Context.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "FNI5f2DHcJbJqNf7ljgCN2");
            var ___node = new IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ leaves the cache null, so the first Update always builds the custom
            // function.
            return ___node.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a node instance with default pin values
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 CreateDefault()
        {
            // The thread-static field is set only while a default instance is being built, so a
            // re-entrant CreateDefault on the same thread reports recursion instead of looping.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<IFloatFlip3_FNG1t4UTgBhLhJv3numVW0>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "FNI5f2DHcJbJqNf7ljgCN2"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing constructor does not leave later CreateDefault
                // calls on this thread reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Returns a new node instance with possibly modified pin values
        /// </summary>
        /// <param name="data_In"></param>
        /// <param name="Output_Out"></param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "FlRd773wftXLTRP8UQJLFK", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 Update(global::Fuse.ShaderNode<uint> data_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
            var context = base.__GetContext__();
            // The HLSL text is read from the static field on each call and becomes part of the
            // cache key, so assigning HlslContent at runtime triggers a rebuild on the next
            // Update.
            var _hlsl__Content_In = HlslContent;
            var ___cacheIndex = 0;
            var dispose = false;
            var ___cacheKey = __cache_K34X1P9wcPJLzv3r53Ixv2;
            // A missing cache is created with outputs holding a null function, which is what
            // Output_Out would carry if inputs were never seen as changed.
            if (___cacheKey is null) ___cacheKey = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<uint>, string), System.ValueTuple<global::Fuse.CustomFunction<float>>>(System.ValueTuple.Create<global::Fuse.CustomFunction<float>>(null));
            var ___inputs = (data_In, _hlsl__Content_In);
            var ___outs = ___cacheKey.Outputs;
            // ___cacheIndex is always 0 here, so only InputsChanged on the (data_In, HLSL text)
            // pair decides whether the function is rebuilt.
            if (___cacheIndex != 0 || ___cacheKey.InputsChanged(___inputs))
            {
                if (dispose)
                {
                    ___cacheKey.DisposeOutputs();
                }
                // Restore yields the state stored by the previous rebuild; it is null on the first
                // run, which creates the CustomFunction node once under a fixed sub-context.
                var ___state = VL.AppServices.CompilationHelper.Restore<FloatFlipState>(___cacheKey.State, context);
                if (___state is null)
                {
                    ___state = new FloatFlipState()
                    {ArgumentsPinGroup = default};
                    var ___node2 = ___state.CustomFunction;
                    ___node2 = _Fuse_Core_.Fuse.Function.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<float, VL.Lib.Collections.Spread<global::Fuse.function.InputModifier>>.Create(context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "MSDhL6K5V06QE4lZNSjQKh"));
                    ___state.CustomFunction = ___node2;
                }
                var _Name_In = FunctionName;
                var Arguments_In = InputModifiers;
                var ___node = ___state.CustomFunction;
                var _returnTypeExpression_In = DefaultResult;
                var _Delegates_In = Delegates;
                // No extra dependencies are passed; the argument group, delegates and template
                // values carry everything the function needs.
                var ___initialDependencies = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<string>();
                var _templateValues_In = TemplateValues;
                var _flag_In = false;
                // The builder is seeded with the previous argument group and sized for one entry,
                // since the HLSL signature takes a single uint argument.
                var ___radix1 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.AbstractShaderNode>(___state.ArgumentsPinGroup, 1);
                ___radix1.Add((global::Fuse.AbstractShaderNode)data_In);
                var ___group1 = ___radix1.Commit();
                // The ApplyFunction output is the float function handed out; the node's own
                // Arguments output is not used further.
                ___node = ___node.Update(_Name_In, _hlsl__Content_In, _returnTypeExpression_In, ___group1, _Delegates_In, ___initialDependencies, _templateValues_In, _flag_In, Arguments_In, out var _ApplyFunction_Out_, out var _node_Arguments_Out_);
                if (base.__GetContext__().IsImmutable)
                {
                    // With an immutable context the stored state is only copied when either the
                    // argument group or the node differs by default equality, so unchanged runs
                    // keep sharing the old state object.
                    if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>.Default.Equals(___group1, ___state.ArgumentsPinGroup) && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Function.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<float, VL.Lib.Collections.Spread<global::Fuse.function.InputModifier>>>.Default.Equals(___node, ___state.CustomFunction))
                    {
                        // nothing changed we can reuse the previous instance
                    }
                    else
                    {
                        // something changed or the previous state is already in use, create a new instance with updated values
                        var __newState__ = new FloatFlipState(___state);
                        __newState__.ArgumentsPinGroup = ___group1;
                        __newState__.CustomFunction = ___node;
                        ___state = __newState__;
                    }
                }
                else
                {
                    // we can reuse ___state
                    ___state.ArgumentsPinGroup = ___group1;
                    ___state.CustomFunction = ___node;
                }
                // Outputs are replaced only on this rebuild path.
                ___outs = System.ValueTuple.Create<global::Fuse.CustomFunction<float>>(_ApplyFunction_Out_);
                // The cache records the new inputs, state and outputs and may return a different
                // cache object, which is why the result is reassigned.
                ___cacheKey = ___cacheKey.Update(___inputs, context.IsImmutable, dispose, ___state, ___outs);
            }
            else
            {
                // Unchanged inputs: only the inputs are recorded, and ___outs still holds the
                // outputs read from the cache before the branch.
                ___cacheKey.Update(___inputs, context.IsImmutable, dispose);
            }
        
            var ___function = ___outs.Item1;
            Output_Out = ___function;
            var ___result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // A new node is returned only when the cache object changed; otherwise callers
                // keep receiving this same instance.
                if (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<uint>, string), System.ValueTuple<global::Fuse.CustomFunction<float>>>>.Default.Equals(___cacheKey, __cache_K34X1P9wcPJLzv3r53Ixv2))
                {
                    // nothing changed we can reuse the previous instance
                }
                else
                {
                    // something changed or the previous state is already in use, create a new instance with updated values
                    ___result = new IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(this);
                    ___result.__cache_K34X1P9wcPJLzv3r53Ixv2 = ___cacheKey;
                }
            }
            else
            {
                // we can reuse ___state
                __cache_K34X1P9wcPJLzv3r53Ixv2 = ___cacheKey;
            }
            return ___result;
        }
        
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deep node nesting fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ___result = this;
            // Dropping the cache here makes the first Update see changed inputs.
            __cache_K34X1P9wcPJLzv3r53Ixv2 = null;
            return ___result;
        }
        
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 __CreateDefault__()
        {
            var ___result = this;
            // Same reset as __Create__, without the stack check.
            __cache_K34X1P9wcPJLzv3r53Ixv2 = null;
            return ___result;
        }
        
        /// <summary>
        /// The body rotates the uint right by one bit and reinterprets the result as float; for f2
        /// = 3, (3 &gt;&gt; 1) = 1 and (3 &lt;&lt; 31) = 0x80000000, giving bits 0x80000001, a tiny
        /// negative float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 303892u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "RAimNlvol3MP7LAUm4ntkO", Name = "__slot_RAimNlvol3MP7LAUm4ntkO", IsAutoGenerated = true)]
        public static string HlslContent = "float ${signature}(uint f2) \r\n{\r\n\treturn asfloat((f2 >> 1) | (f2 << 31));\r\n}";

        /// <summary>
        /// Name of the function to generate
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304116u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "T17QiLL21N0QPLlkJbTeyB", Name = "__slot_T17QiLL21N0QPLlkJbTeyB", IsAutoGenerated = true)]
        public static string FunctionName = "IFloatFlip";
        
        /// <summary>
        /// Arguments passed to the function
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304133u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "GEBPhmVgCMPLFAE2wrGbwE", Name = "__slot_GEBPhmVgCMPLFAE2wrGbwE", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<global::Fuse.function.InputModifier> InputModifiers = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<global::Fuse.function.InputModifier>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">In</Item>\r\n</Value>", true, "IVRp8o9A4ZCMuEZV54HPZE", "GEBPhmVgCMPLFAE2wrGbwE");
        
        /// <summary>
        /// Expected return type (Default: Any)
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304054u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "QaHVP0BGAK3O7vBeTwzFdG", Name = "Default Result", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> DefaultResult = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        
        /// <summary>
        /// Additional node types that are needed to compile the function
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304065u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "CsEcr8PqPI9Lpoq1FiIdP7", Name = "Delegates", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<string, global::Fuse.Function.IDelegate> Delegates = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, global::Fuse.Function.IDelegate>();
        
        /// <summary>
        /// Template Type Values
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304075u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "TZ5kgeKst2GPEwuu3ImIL1", Name = "Template Values", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<string, string> TemplateValues = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, string>();
        /// <summary>
        /// Holds the CustomFunction node and the last argument group between Update calls, stored
        /// inside the cache as its state.
        /// </summary>
        [Serializable]
        sealed class FloatFlipState : System.IDisposable
        {
            /// <summary>
            /// Created once on the first rebuild and reused by later ones; copies made by the copy
            /// constructor share this reference.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304031u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "MSDhL6K5V06QE4lZNSjQKh", Name = "CustomFunction", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Function.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<float, VL.Lib.Collections.Spread<global::Fuse.function.InputModifier>> CustomFunction;
            /// <summary>
            /// Fed back into the builder on the next rebuild and compared against the new group in
            /// the immutable path.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> ArgumentsPinGroup;
        
            public FloatFlipState()
            {
            }
        
            /// <summary>
            /// Used only in the immutable path of Update, which then overwrites both fields with
            /// the new values.
            /// </summary>
            public FloatFlipState(FloatFlipState other)
            {
                CustomFunction = other.CustomFunction;
                ArgumentsPinGroup = other.ArgumentsPinGroup;
            }
        
            /// <summary>
            /// Disposes only the CustomFunction node; the argument group is left as is.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CustomFunction);
            }
        }
        
        /// <summary>
        /// Node needs to de disposed if no longer used
        /// </summary>
        public void Dispose()
        {
            // The empty try makes the finally step the whole body, so disposal runs through the
            // shielded helper.
            try
            {
            }
            finally
            {
                // Releases the cache, which holds the state and outputs; after this the instance
                // should not be updated again.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                    __cache_K34X1P9wcPJLzv3r53Ixv2);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes this node's app host current when none is, so disposal code that needs a
            // current host can find one.
            using (var ___ = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Per-thread so concurrent CreateDefault calls on different threads do not see each
        /// other's construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 __instanceBeingConstructed__;
        
        /// <summary>
        /// Keyed on (input shader node, HLSL text) with one output, the float custom function; null
        /// until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 303944u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "K34X1P9wcPJLzv3r53Ixv2", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<uint>, string), System.ValueTuple<global::Fuse.CustomFunction<float>>> __cache_K34X1P9wcPJLzv3r53Ixv2;
        
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0()
        {
        }
        
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies share the same cache reference; the immutable paths replace it on the copy right
        /// after.
        /// </summary>
        public IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 other) : base(other)
        {        
                __cache_K34X1P9wcPJLzv3r53Ixv2 = other.__cache_K34X1P9wcPJLzv3r53Ixv2;
        }
        /// <summary>
        /// Uses the supplied value under the cache's name if present, otherwise keeps the current
        /// cache, then applies it through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_K34X1P9wcPJLzv3r53Ixv2", ref __cache_K34X1P9wcPJLzv3r53Ixv2));
        }
        
        internal IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<uint>, string), System.ValueTuple<global::Fuse.CustomFunction<float>>> __cache_K34X1P9wcPJLzv3r53Ixv2)
        {
            var ___result = this;

            // Same rule as in Update: immutable contexts get a copy only when the cache reference
            // differs, mutable ones are changed in place.
            if (base.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<uint>, string), System.ValueTuple<global::Fuse.CustomFunction<float>>>>.Default.Equals(__cache_K34X1P9wcPJLzv3r53Ixv2, this.__cache_K34X1P9wcPJLzv3r53Ixv2))
                {
                    // Nothing has changed, return the current instance
                }
                else
                {
                    // Something has changed, create a new node instance
                    ___result = new IFloatFlip3_FNG1t4UTgBhLhJv3numVW0(this);
                    ___result.__cache_K34X1P9wcPJLzv3r53Ixv2 = __cache_K34X1P9wcPJLzv3r53Ixv2;
                }
            }
            else
            {
                // Mutable - can be updated by calling Update
                this.__cache_K34X1P9wcPJLzv3r53Ixv2 = __cache_K34X1P9wcPJLzv3r53Ixv2;
            }

            return ___result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // The cache is the only readable property; any other key returns null.
            if (key == "__cache_K34X1P9wcPJLzv3r53Ixv2") return __cache_K34X1P9wcPJLzv3r53Ixv2;
            return default;
        }
    }        
    
    /// <summary>
    /// Holds operations that need no node instance.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// SDF common functions
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 366353u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "IC5yrI2b0ArPN8lXBMEzG1", Name = "__slot_IC5yrI2b0ArPN8lXBMEzG1", IsAutoGenerated = true)]
        public static string CommonSdfMixinName = "FuseCommonSDF";
        /// <summary>
        /// Not shown under a category, so the node appears by its own name.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("FuseCommonSDF (Mixin)")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "L04mxrDdM9lPKWWq1kq437", Name = "FuseCommonSDF (Mixin)")]
        public static void FuseCommonSDF_Mixin(out string Result_Out)
        {
            // Reads the static field each call, so a reassigned mixin name is returned from then
            // on.
            var _Result_Out = CommonSdfMixinName;
            Result_Out = _Result_Out;
        }
    }
}
