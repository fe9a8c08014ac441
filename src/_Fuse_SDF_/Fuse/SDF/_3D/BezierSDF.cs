/*
 * Builds a shader node graph for the distance to a 3D Bezier curve with control points A, B and C,
 * and caches it so the graph is rebuilt only when an input node changes. Update wraps the domain
 * input as a function parameter and passes it with A, B and C to a mixin call of the function
 * named by BezierFunctionName. It splits the resulting two-component node, subtracts Radius from
 * the first part to give Output, and returns the second part as Phase. The sub-nodes doing this
 * persist in a PinState kept inside the CacheManager, which also holds the last outputs. In an
 * immutable context the code copies instead of mutating, and a new BezierSdf is returned only when
 * the cache changed.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using Stride.Core.Mathematics;

using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
using CompilationHelper = VL.AppServices.CompilationHelper;

#pragma warning disable 1591

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #region PublicAPI
    
    /// <summary>
    /// Returns the SDF of a 3D Bezier curve.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(TracingId = 310905u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "HyaaoRGtJiPQLkwtfeqS6i", Name = "BezierSDF")]
    [Name("BezierSDF")]
    public sealed class BezierSdf : VL.Core.PatchedObject<BezierSdf> , System.IDisposable
    {
        /// <summary>
        /// Create a BezierSDF node instance.
        /// </summary>
        [CreateNew]
        [ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "DHdL5YYFUkqNwzja3OOkMx", Name = "Create")]
        [ShowCategory(true)]
        public static BezierSdf Create(NodeContext Node_Context)
        {
            // The context is stamped with this node's definition ids before construction, so the
            // sub-contexts created in Update derive from it. __Create__ then clears the cache, so
            // the first Update builds every sub-node.
            Node_Context = Node_Context.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "HyaaoRGtJiPQLkwtfeqS6i");
            var patchedObject = new BezierSdf(Node_Context, PatchedObject.NewIdentity());
            return patchedObject.__Create__(Node_Context);
        }

        /// <summary>
        /// Returns a default instance of the node.
        /// </summary>
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static BezierSdf CreateDefault()
        {
            // A non-null value means a default instance of this type is already under construction
            // on this thread. The nested request is reported as recursion instead of recursing
            // endlessly.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<BezierSdf>(__instanceBeingConstructed__);
            }
            try
            {
                // The guard is assigned before __CreateDefault__ runs, which is what lets a nested
                // CreateDefault call see it. Default instances use the current root context.
                return (__instanceBeingConstructed__ = new BezierSdf(NodeContext.CurrentRoot.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "HyaaoRGtJiPQLkwtfeqS6i"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a throwing construction does not leave later calls on
                // this thread reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Update the node instance.
        /// </summary>
        [ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "ByRYWroZh9gOyluPMyKmkL", Name = "Update")]
        [ShowCategory(true)]
        public BezierSdf Update(global::Fuse.ShaderNode<Vector3> TDomain_In, [SerializedDefaultValue("-0.5, -0.5, 0", false)] global::Fuse.ShaderNode<Vector3> A_In, [SerializedDefaultValue("0, 0.5, 0", false)] global::Fuse.ShaderNode<Vector3> B_In, [SerializedDefaultValue("0.5, -0.5, 0", false)] global::Fuse.ShaderNode<Vector3> C_In, [SerializedDefaultValue("0.01", false)] global::Fuse.ShaderNode<float> Radius_In, out global::Fuse.ShaderNode<float> Output_Out, out global::Fuse.ShaderNode<float> Phase_Out)
        {
            // The result starts as this; only the immutable branch at the end may replace it with
            // a copy.
            var ____result___ = this;
            var Node_Context = this.__GetContext__();
            var ____needsToCompute___ = 0;
            var IsInstanceBeingDeserialized = false;
            // Update works on a local cache and writes it back to the field, or to a copied node,
            // only after the outputs are settled.
            var cache = this.cache;
            if (cache is null)
            {
                // A fresh cache starts with default float shader nodes as outputs, and those are
                // returned until a computation stores real ones.
                cache = new CacheManager<(global::Fuse.ShaderNode<Vector3> TDomain_In, global::Fuse.ShaderNode<Vector3> A_In, global::Fuse.ShaderNode<Vector3> B_In, global::Fuse.ShaderNode<Vector3> C_In, global::Fuse.ShaderNode<float> Radius_In), (global::Fuse.ShaderNode<float> Output_Out, global::Fuse.ShaderNode<float> Phase_Out)>((Output_Out: _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(), Phase_Out: _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()));
            }
            // The five input nodes are compared as one tuple, so a change in any single one reruns
            // the whole graph construction below.
            var __inputChanged = ____needsToCompute___ != 0 || cache.InputsChanged((TDomain_In, A_In, B_In, C_In, Radius_In));
            var __outputs = cache.Outputs;
            if (__inputChanged)
            {
                if (IsInstanceBeingDeserialized)
                {
                    cache.DisposeOutputs();
                }
                // Restores the sub-node set stored by the previous computation. A null result
                // means there is no stored state yet, and a fresh set is created.
                var __SlotConfiguration__ = CompilationHelper.Restore<PinState>(cache.State, Node_Context);
                if (__SlotConfiguration__ is null)
                {
                    __SlotConfiguration__ = new PinState();
                    // Both pin groups start null; the builders below fill them.
                    __SlotConfiguration__.ArgumentsPinGroup = null;
                    __SlotConfiguration__.MinusInputPinGroup = null;
                    {
                        var __parameter__ = __SlotConfiguration__.FunctionParameter;
                        // Each sub-node gets its own sub-context keyed by the same persistent id
                        // its PinState field carries.
                        __parameter__ = _Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Vector3>.Create(Node_Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "JipPez6N9aEHZ7wRfvcgDG"));
                        __SlotConfiguration__.FunctionParameter = __parameter__;
                    }
                    {
                        var __mixin__ = __SlotConfiguration__.MixinFunction;
                        __mixin__ = _Fuse_Core_.Fuse.Function.MixinFunction_NS9xlWFmJMbOYAVnq5Mbul<Vector2>.Create(Node_Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "N3fEOERVZwmFW65EGZegsP"));
                        __SlotConfiguration__.MixinFunction = __mixin__;
                    }
                    {
                        var __minus__ = __SlotConfiguration__.MinusFunction;
                        __minus__ = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>.Create(Node_Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "UgQp33XcB7oVNrDt1tqecl"));
                        __SlotConfiguration__.MinusFunction = __minus__;
                    }
                    {
                        var __split__ = __SlotConfiguration__.SplitFunction;
                        __split__ = _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN.Create(Node_Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "A5AWQuuwQipM2YEX9Yakzr"));
                        __SlotConfiguration__.SplitFunction = __split__;
                    }
                }
                // The entry point name and the mixin name are passed together to the mixin node's
                // Update below.
                var __EntryPoint__ = BezierFunctionName;
                _Operations_.FuseCommonSDF_Mixin(out var __name__);
                var __TDomain_In = __SlotConfiguration__.FunctionParameter;
                var __Modifier__ = ModifierValue;
                var __Order__ = 0;
                // The parameter node wraps the domain input with the default modifier and order 0.
                // Its output, not the raw TDomain_In, becomes the first argument of the function
                // call.
                __TDomain_In = __TDomain_In.Update(TDomain_In, __Modifier__, __Order__, out var __output0__);
                var __Input__ = __SlotConfiguration__.MixinFunction;
                var ____Shadows___ = false;
                var __CaseSensitive__ = 0;
                var __PinsAdded__ = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();
                var __PinTypes__ = DefaultVector2Node;
                // Arguments are positional: wrapped domain, then A, B and C, four in all. The
                // builder is seeded with the group stored last time, and its committed spread is
                // later compared with that stored group.
                var ____SlotValue____1 = CollectionBuilders.GetBuilder<global::Fuse.AbstractShaderNode>(__SlotConfiguration__.ArgumentsPinGroup, 4);
                ____SlotValue____1.Add(__output0__);
                ____SlotValue____1.Add(A_In);
                ____SlotValue____1.Add(B_In);
                ____SlotValue____1.Add(C_In);
                var __Arguments__ = ____SlotValue____1.Commit();
                // Only the __Append__ output feeds the rest of the graph; the other output is not
                // used.
                __Input__ = __Input__.Update(__EntryPoint__, __name__, __Arguments__, ____Shadows___, __CaseSensitive__, __PinsAdded__, __PinTypes__, out var __Append__, out var __output1__);
                var __Input___2__ = __SlotConfiguration__.SplitFunction;
                // The split node breaks the two-component result into two float nodes. The first
                // feeds the distance, and the second becomes Phase.
                __Input___2__ = __Input___2__.Update(__Append__, out var __x__, out var __Input___3__);
                var __y__ = __SlotConfiguration__.MinusFunction;
                // Holds the first split output followed by Radius, and the order matters for
                // subtraction. For example, a first output of 0.2 with the default Radius of 0.01
                // gives 0.19, which widens the curve into a tube of that radius.
                var ____SlotValue____4 = CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__SlotConfiguration__.MinusInputPinGroup, 2);
                ____SlotValue____4.Add(__x__);
                ____SlotValue____4.Add(Radius_In);
                var __Input__4 = ____SlotValue____4.Commit();
                __y__ = __y__.Update(__Input__4, out var __Minus_i_f_d__);
                // In an immutable context the restored PinState is never written. It is reused
                // when every sub-node and pin group equals what it already holds; otherwise a copy
                // receives the new values.
                if (Node_Context.IsImmutable)
                {
                    {
                        PinState __newState__;
                        if (EqualityComparer<_Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Vector3>>.Default.Equals(__TDomain_In, __SlotConfiguration__.FunctionParameter) && EqualityComparer<Spread<global::Fuse.AbstractShaderNode>>.Default.Equals(__Arguments__, __SlotConfiguration__.ArgumentsPinGroup) && EqualityComparer<_Fuse_Core_.Fuse.Function.MixinFunction_NS9xlWFmJMbOYAVnq5Mbul<Vector2>>.Default.Equals(__Input__, __SlotConfiguration__.MixinFunction) && EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN>.Default.Equals(__Input___2__, __SlotConfiguration__.SplitFunction) && EqualityComparer<Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(__Input__4, __SlotConfiguration__.MinusInputPinGroup) && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>>.Default.Equals(__y__, __SlotConfiguration__.MinusFunction))
                        {
                            __newState__ = __SlotConfiguration__;
                        }
                        else
                        {
                            // The copy constructor first carries over all fields, and each one is
                            // then overwritten with this run's value.
                            __newState__ = new PinState(__SlotConfiguration__);
                            __newState__.FunctionParameter = __TDomain_In;
                            __newState__.ArgumentsPinGroup = __Arguments__;
                            __newState__.MixinFunction = __Input__;
                            __newState__.SplitFunction = __Input___2__;
                            __newState__.MinusInputPinGroup = __Input__4;
                            __newState__.MinusFunction = __y__;
                        }
                        __SlotConfiguration__ = __newState__;
                    }
                }
                else
                {
                    {
                        // In a mutable context the new sub-nodes and pin groups are written
                        // straight into the restored state.
                        __SlotConfiguration__.FunctionParameter = __TDomain_In;
                        __SlotConfiguration__.ArgumentsPinGroup = __Arguments__;
                        __SlotConfiguration__.MixinFunction = __Input__;
                        __SlotConfiguration__.SplitFunction = __Input___2__;
                        __SlotConfiguration__.MinusInputPinGroup = __Input__4;
                        __SlotConfiguration__.MinusFunction = __y__;
                    }
                }
                // Output is the radius-adjusted distance node, and Phase is the second split
                // component.
                __outputs = (Output_Out: __Minus_i_f_d__, Phase_Out: __Input___3__);
                // Stores the inputs, the sub-node state and the outputs together, so the next
                // Update with the same inputs skips the rebuild.
                cache = cache.Update((TDomain_In, A_In, B_In, C_In, Radius_In), Node_Context.IsImmutable, IsInstanceBeingDeserialized, __SlotConfiguration__, __outputs);
            }
            else
            {
                // With unchanged inputs, only the input bookkeeping is updated, and the outputs
                // read from the cache before the branch are returned again.
                cache.Update((TDomain_In, A_In, B_In, C_In, Radius_In), Node_Context.IsImmutable, IsInstanceBeingDeserialized);
            }
            var (__Output__1__, __Output__2__) = __outputs;
            Output_Out = __Output__1__;
            Phase_Out = __Output__2__;
            // Copy-on-change at the node level: a new BezierSdf sharing everything but the cache
            // is made only when the cache object differs.
            if (Node_Context.IsImmutable)
            {
                var __newNode__ = ____result___;
                if (!EqualityComparer<CacheManager<(global::Fuse.ShaderNode<Vector3> TDomain_In, global::Fuse.ShaderNode<Vector3> A_In, global::Fuse.ShaderNode<Vector3> B_In, global::Fuse.ShaderNode<Vector3> C_In, global::Fuse.ShaderNode<float> Radius_In), (global::Fuse.ShaderNode<float> Output_Out, global::Fuse.ShaderNode<float> Phase_Out)>>.Default.Equals(cache, this.cache))
                {
                    __newNode__ = new BezierSdf(this);
                    __newNode__.cache = cache;
                }
                ____result___ = __newNode__;
            }
            else
            {
                this.cache = cache;
            }
            return ____result___;
        }

        /// <summary>
        /// Thread-static, so each thread has its own recursion guard for CreateDefault.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static BezierSdf __instanceBeingConstructed__;

        /// <summary>
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
        /// little stack remains, instead of overflowing during deeply nested creation.
        /// </summary>
        public BezierSdf __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ____result___ = this;
            // A null cache makes the first Update create one and build every sub-node.
            cache = null;
            return ____result___;
        }

        public BezierSdf __CreateDefault__()
        {
            var ____result___ = this;
            // Same reset as __Create__, so a default instance also builds its graph lazily on the
            // first Update.
            cache = null;
            return ____result___;
        }

        /// <summary>
        /// Dispose this node instance.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The cache holds the PinState sub-nodes and the last outputs, and disposing it is
                // the only cleanup this node performs. Running it in finally keeps that guarantee
                // if the try body ever gains code that throws.
                CompilationHelper.ShieldedDisposeForManagedFields(cache);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current for the duration of disposal if no host is current, then
            // restores the previous state when the using block ends.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        #endregion PublicAPI

        #region Definition
        /// <summary>
        /// Name of the shader function, passed as the entry point to the mixin call in Update.
        /// </summary>
        [ElementAttribute(TracingId = 311118u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "E69GmxbefC3LqIWHxVxbr0", Name = "__slot_E69GmxbefC3LqIWHxVxbr0", IsAutoGenerated = true)]
        public static string BezierFunctionName = "fBezier";

        /// <summary>
        /// The default modifier, applied when the domain input is wrapped as a function parameter.
        /// </summary>
        [ElementAttribute(TracingId = 311010u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "U3eM5cRtx6TL9jg8OuKbAu", Name = "Modifier", IsAutoGenerated = true)]
        public static global::Fuse.function.InputModifier ModifierValue = default(global::Fuse.function.InputModifier);

        /// <summary>
        /// A default Vector2 shader node, passed to the mixin call as its pin types argument.
        /// </summary>
        [ElementAttribute(TracingId = 311092u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "QLBGm9BTu6nPgUD1Wo4uy2", Name = "Default", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<Vector2> DefaultVector2Node = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector2>();
        #endregion Definition

        #region AllVariables
        /// <summary>
        /// Groups the sub-nodes and pin groups that persist between rebuilds. It lives in the cache
        /// state and is restored at the start of each recomputation.
        /// </summary>
        [Serializable]
        private sealed class PinState : IDisposable
        {
            [ElementAttribute(TracingId = 310999u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "JipPez6N9aEHZ7wRfvcgDG", Name = "FunctionParameter (1 Parameter)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Vector3> FunctionParameter;
            [ElementAttribute(TracingId = 311034u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "N3fEOERVZwmFW65EGZegsP", Name = "MixinFunction", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Function.MixinFunction_NS9xlWFmJMbOYAVnq5Mbul<Vector2> MixinFunction;
            [ElementAttribute(TracingId = 311155u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "UgQp33XcB7oVNrDt1tqecl", Name = "-", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float> MinusFunction;
            [ElementAttribute(TracingId = 311186u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "A5AWQuuwQipM2YEX9Yakzr", Name = "x-y (split)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN SplitFunction;

            /// <summary>
            /// Arguments from the last computation, also used to seed the argument builder and to
            /// detect changes.
            /// </summary>
            [ElementAttribute(IsAutoGenerated = true)]
            public Spread<global::Fuse.AbstractShaderNode> ArgumentsPinGroup;
            /// <summary>
            /// The minus node's inputs from the last computation, used the same way as
            /// ArgumentsPinGroup.
            /// </summary>
            [ElementAttribute(IsAutoGenerated = true)]
            public Spread<global::Fuse.ShaderNode<float>> MinusInputPinGroup;

            public PinState()
            {
            }

            /// <summary>
            /// A shallow copy: both instances refer to the same sub-nodes and spreads. It is used
            /// when an immutable context needs a changed state.
            /// </summary>
            public PinState(PinState other)
            {
                FunctionParameter = other.FunctionParameter;
                MixinFunction = other.MixinFunction;
                MinusFunction = other.MinusFunction;
                SplitFunction = other.SplitFunction;

                ArgumentsPinGroup = other.ArgumentsPinGroup;
                MinusInputPinGroup = other.MinusInputPinGroup;
            }


            #region Dispose
            /// <summary>
            /// Disposes the four sub-nodes; the two pin groups are not disposed here.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(MinusFunction);
                CompilationHelper.ShieldedDisposeForManagedFields(SplitFunction);
                CompilationHelper.ShieldedDisposeForManagedFields(MixinFunction);
                CompilationHelper.ShieldedDisposeForManagedFields(FunctionParameter);
            }
            #endregion Dispose
        }

        /// <summary>
        /// Keyed by the five input nodes and holding the two output nodes, plus the PinState passed
        /// in as state on each recomputation.
        /// </summary>
        [ElementAttribute(TracingId = 310919u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "QEI88nZQFMgPri2Qs47Hph", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<(global::Fuse.ShaderNode<Vector3> TDomain_In, global::Fuse.ShaderNode<Vector3> A_In, global::Fuse.ShaderNode<Vector3> B_In, global::Fuse.ShaderNode<Vector3> C_In, global::Fuse.ShaderNode<float> Radius_In), (global::Fuse.ShaderNode<float> Output_Out, global::Fuse.ShaderNode<float> Phase_Out)> cache;
        #endregion AllVariables

        #region Constructor
        public BezierSdf()
        {
        }

        public BezierSdf(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same cache reference; the immutable paths then replace it on the
        /// copy.
        /// </summary>
        public BezierSdf(BezierSdf other) : base(other)
        {
            cache = other.cache;
        }
        #endregion Constructor

        #region Structural
        /// <summary>
        /// Takes the cache from the value dictionary under its key, or keeps the current field when
        /// the key is absent.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__cache_QEI88nZQFMgPri2Qs47Hph", ref cache));
        }

        /// <summary>
        /// Applies the same copy-on-change rule as Update: a new node is made only in an immutable
        /// context with a different cache, and otherwise the field is set in place.
        /// </summary>
        internal BezierSdf __WITH__(CacheManager<(global::Fuse.ShaderNode<Vector3> TDomain_In, global::Fuse.ShaderNode<Vector3> A_In, global::Fuse.ShaderNode<Vector3> B_In, global::Fuse.ShaderNode<Vector3> C_In, global::Fuse.ShaderNode<float> Radius_In), (global::Fuse.ShaderNode<float> Output_Out, global::Fuse.ShaderNode<float> Phase_Out)> cache)
        {
            var node = this;
            if (__GetContext__().IsImmutable)
            {
                var newNode = node;
                if (!EqualityComparer<CacheManager<(global::Fuse.ShaderNode<Vector3> TDomain_In, global::Fuse.ShaderNode<Vector3> A_In, global::Fuse.ShaderNode<Vector3> B_In, global::Fuse.ShaderNode<Vector3> C_In, global::Fuse.ShaderNode<float> Radius_In), (global::Fuse.ShaderNode<float> Output_Out, global::Fuse.ShaderNode<float> Phase_Out)>>.Default.Equals(cache, this.cache))
                {
                    newNode = new BezierSdf(this);
                    newNode.cache = cache;
                }
                node = newNode;
            }
            else
            {
                this.cache = cache;
            }
            return node;
        }

        protected override object __ReadProperty__(string key)
        {
            // The cache is the only property exposed by key; any other key yields null.
            if (key == "__cache_QEI88nZQFMgPri2Qs47Hph")
                return cache;
            return null;
        }

        #endregion Structural
    }
}

#pragma warning restore 1591
