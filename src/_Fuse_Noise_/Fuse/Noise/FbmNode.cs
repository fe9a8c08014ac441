/*
 * Builds a GPU shader function that layers a supplied noise function over several octaves, using
 * one of four fractal formulas. Update compares its six inputs with a cache and rebuilds only when
 * they differ. On a rebuild it wraps the domain as a function parameter, picks a shader source
 * template by the basis type, and hands name, source, type map, noise map and four arguments to a
 * custom function node. That node's function is cached as the output, so frames with unchanged
 * inputs return it without rebuilding. The sub-nodes and the last committed collections live in a
 * state object stored in the cache; in immutable contexts the state and the node are copied rather
 * than changed.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using _Fuse_Core_.Fuse.Function;

namespace _Fuse_Noise_.Fuse.Noise
    {
#pragma warning disable 1591

    /// <summary>
    /// Node whose only field is the cache, which holds the input tuple, the per-instance state with
    /// both sub-nodes, and the last built function.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 307586u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "Qqw8NsOl13XEENtravNGRW", Name = "FBM")]
    [VL.Core.CompilerServices.Name("FBM")]
    public sealed class FbmNode<TIn, TOut> : VL.Core.PatchedObject<FbmNode<TIn, TOut>>, IDisposable
    {
        /// <summary>
        /// Entry point that ties the context to this definition's ids, gives the instance a fresh
        /// identity and resets its cache.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "UzjsWAUi6CtL8lemCttvRa", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static FbmNode<TIn, TOut> Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("BD5SkdCtTw9Of2E3NBk27x", "Qqw8NsOl13XEENtravNGRW");
            
            
            var c_ = 
                new FbmNode<TIn, TOut> ( Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ clears the cache, so the first Update sees a null cache and builds a new
            // cache manager.
            return c_.__Create__(Node_Context);
            
        }
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        public static FbmNode<TIn, TOut> CreateDefault()
        {
          // If an instance is already being built on this thread, the call is reentrant; it
          // reports the recursion rather than starting another construction.
          if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
	        try
	        {
	            return (__instanceBeingConstructed__ = new FbmNode<TIn, TOut>(NodeContext.CurrentRoot.WithDefinitionId("BD5SkdCtTw9Of2E3NBk27x", "Qqw8NsOl13XEENtravNGRW"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
	        }
	        finally
	        {
	          // Cleared in finally so that an exception during construction does not leave the
	          // field set, which would make every later call on this thread report recursion.
	          __instanceBeingConstructed__ = null;
	        }
        }
        
         /// <summary>
         /// Outputs the cached shader function, rebuilt only when any of the six inputs differs
         /// from the cached ones; Has_Changed_Out is true only on those rebuild calls.
         /// </summary>
         [VL.AppServices.CompilerServices.Element(DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "NJAuINigBkLO4YqVShXTUH", Name = "Update")]
         [VL.Core.CompilerServices.ShowCategory(true)]
         public  FbmNode<TIn, TOut> Update( global::Fuse.function.Delegate1In1Out<TIn, TOut> TNoise_In, global::Fuse.ShaderNode<TIn> TDomain_In,  [VL.AppServices.CompilerServices.SerializedDefaultValue("0.5", false)] global::Fuse.ShaderNode<float> Gain_In,  [VL.AppServices.CompilerServices.SerializedDefaultValue("2", false)] global::Fuse.ShaderNode<float> Lacunarity_In,  [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] global::Fuse.ShaderNode<float> Octaves_In, global::Fuse.Noise.FBMBasisType FBM_Type_In, out global::Fuse.ShaderNode<TOut> Output_Out, out bool Has_Changed_Out)
        {
            NodeContext context = base.__GetContext__();

            // The template and name strings are static, so every instance and type argument reads
            // the same values.
            string functionName = __slot_FunctionName;
            string fbmSource = __slot_FbmSource;
            string multifractalSource = __slot_MultifractalSource;
            string hybridSource = __slot_HybridSource;
            string heterogeneousSource = __slot_HeterogeneousSource;
            int forceUpdate = 0;
            bool disposeOutputs = false;
               VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>> cache = this.__cache_IRDIX5EiTRGMvVHMCAUm0E;
    
        // The cache is null on the first call after Create or CreateDefault; its seed output is a
        // tuple holding null until a function is built.
        if (cache == null)
            cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>>(ValueTuple.Create<global::Fuse.CustomFunction<TOut>>(null));
        
        // Tuple order is the cache key. Swapping the noise delegate or any shader node counts as a
        // change, just like a new basis type.
        var inputs = (FBM_Type_In, TDomain_In, Gain_In, Lacunarity_In, Octaves_In, TNoise_In);
        var cachedOutputs = cache.Outputs;
        bool inputsChanged = forceUpdate != 0 || cache.InputsChanged(inputs);
        if (inputsChanged)
        {
          if (disposeOutputs)
          {
            cache.DisposeOutputs();
          }
          
          // The state lives inside the cache, so it is restored from there; it is null on the
          // first rebuild.
          var state = VL.AppServices.CompilationHelper.Restore<FbmNodeState>(cache.State, context);
          if (state is null)
          {
          // The sub-nodes are created once per state with sub-contexts named by their own element
          // ids, and later rebuilds reuse them.
          state = new FbmNodeState();
            
           FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<TIn> newParameter = state.__p_FunctionParameter;
                newParameter = FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<TIn>.Create(context.CreateSubContext( "BD5SkdCtTw9Of2E3NBk27x","VnFGjggSuqzMQeCHzaHTXA") );
                                state.__p_FunctionParameter= newParameter;
                        CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<TOut,IEnumerable<global::Fuse.function.InputModifier>> newCustomFunction = state.__p_CustomFunction;
                newCustomFunction = CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<TOut,IEnumerable<global::Fuse.function.InputModifier>>.Create(context.CreateSubContext( "BD5SkdCtTw9Of2E3NBk27x","Bjlf4ygDqbXCIMkroNeTAZ") );
                                state.__p_CustomFunction= newCustomFunction;
          }
          
          var name= functionName;
                    FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<TIn> parameter= state.__p_FunctionParameter;
                      global::Fuse.function.InputModifier modifier= __v_Modifier;
                      int parameterIndex= 0 ;
               // Index 0 binds the domain as the first function parameter; the returned domain
               // node, not TDomain_In itself, becomes the first argument.
               parameter = parameter.Update(TDomain_In, modifier, parameterIndex, out var domain );
                        // The lowercased GPU type name of TIn fills the ${argumentType}
                        // placeholder that types p in every template.
                        _CoreLibBasics_.Primitive.String._Operations_.ToLower(global::Fuse.TypeHelpers.GetGpuType<TIn>(domain), out var argumentType);
                  CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<TOut,IEnumerable<global::Fuse.function.InputModifier>> customFunction= state.__p_CustomFunction;

            // Each builder is given the previously committed collection and the expected count,
            // and the committed result is compared with that previous collection further down.
            var typeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String, System.String>(state.__pin_group_Types, 1);
            // The key must match the placeholder name used in the templates.
            typeBuilder.Add("argumentType", argumentType);
            System.Collections.Immutable.ImmutableDictionary<string, string> types = typeBuilder.Commit();
                      _VL_Collections_.Collections.Dictionary._Operations_.Cons<String>(types , out var typeDictionary);
                        global::Fuse.Noise.FBMBasisType basisType = FBM_Type_In;

            // Order is fbm, multifractal, hybrid, heterogeneous. The Switch below chooses among
            // these positions by the basis type's integer value, so reordering them changes which
            // formula each basis type yields.
            var sourceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(state.__pin_group_Sources, 4);
            sourceBuilder.Add(fbmSource);
            sourceBuilder.Add(multifractalSource);
            sourceBuilder.Add(hybridSource);
            sourceBuilder.Add(heterogeneousSource);
            VL.Lib.Collections.Spread<System.String> sources = sourceBuilder.Commit();
                      // Only the chosen template is passed on; the other three are unused for this
                      // call.
                      _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x>((int)basisType, sources , out var source);
                        // Default node of the result type, passed to the custom function alongside
                        // the source.
                        global::Fuse.ShaderNode<TOut> defaultNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<TOut>();
                                global::Fuse.Function.IDelegate noise= TNoise_In;

            var functionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String, global::Fuse.Function.IDelegate>(state.__pin_group_Functions, 1);
            // The key "noise" matches the ${noise} placeholder; each template calls it once per
            // whole octave and once more for a fractional part.
            functionBuilder.Add("noise", noise);
            System.Collections.Immutable.ImmutableDictionary<string, global::Fuse.Function.IDelegate> functions = functionBuilder.Commit();
                      _VL_Collections_.Collections.Dictionary._Operations_.Cons<global::Fuse.Function.IDelegate>(functions , out var functionDictionary);
                      // No extra names, modifiers or flag are used; empty sequences and false are
                      // passed for those options.
                      IEnumerable<string> extraNames= _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<String>();
                        bool extraFlag= false;
                        IEnumerable<global::Fuse.function.InputModifier> extraModifiers= _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();

            // Order is domain, gain, lacunarity, octaves, matching the parameters p, gain,
            // lacunarity, octaves declared in all four templates. A different order would bind the
            // wrong values.
            var argumentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.AbstractShaderNode>(state.__pin_group_Arguments, 4);
            argumentBuilder.Add(domain);
            argumentBuilder.Add(Gain_In);
            argumentBuilder.Add(Lacunarity_In);
            argumentBuilder.Add(Octaves_In);
            VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> arguments = argumentBuilder.Commit();
                      // Only the built function is kept; the second output is discarded.
                      customFunction = customFunction.Update(name, source, defaultNode, arguments, functionDictionary, extraNames, typeDictionary, extraFlag, extraModifiers, out var function, out var _);
                            
            
            // In an immutable context the stored state must not be changed in place. A new state
            // is made only when at least one member differs under its default equality.
            if(context.IsImmutable)
            {
                if(!(EqualityComparer<FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<TIn>>.Default.Equals(parameter, state.__p_FunctionParameter)
                    && EqualityComparer<System.Collections.Immutable.ImmutableDictionary<string, string>>.Default.Equals(types, state.__pin_group_Types)
                    && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(sources, state.__pin_group_Sources)
                    && EqualityComparer<System.Collections.Immutable.ImmutableDictionary<string, global::Fuse.Function.IDelegate>>.Default.Equals(functions, state.__pin_group_Functions)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>.Default.Equals(arguments, state.__pin_group_Arguments)
                    && EqualityComparer<CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<TOut, IEnumerable<global::Fuse.function.InputModifier>>>.Default.Equals(customFunction, state.__p_CustomFunction)))
                {
                    // Copying first leaves the state held by the previous cache as it was.
                    state = new FbmNodeState(state);
                    state.__p_FunctionParameter= parameter;
                    state.__pin_group_Types=types;
                    state.__pin_group_Sources=sources;
                    state.__pin_group_Functions=functions;
                    state.__pin_group_Arguments=arguments;
                    state.__p_CustomFunction=customFunction;
                }
            }
            else
            {
                // In a mutable context the one state object is simply overwritten.
                state.__p_FunctionParameter= parameter;
                state.__pin_group_Types=types;
                state.__pin_group_Sources=sources;
                state.__pin_group_Functions=functions;
                state.__pin_group_Arguments=arguments;
                state.__p_CustomFunction=customFunction;
            }
            // The new function becomes the cached output, and the cache is updated together with
            // the inputs and state.
            cachedOutputs= ValueTuple.Create<global::Fuse.CustomFunction<TOut>>(function);
            cache= cache.Update(inputs, context.IsImmutable, disposeOutputs, state, cachedOutputs);
        }
        else
        {
          // Unchanged inputs: the cache is updated without state or outputs, so the output from
          // the last rebuild stays in place.
          cache.Update(inputs, context.IsImmutable, disposeOutputs);
        }
              // cachedOutputs is either the freshly built function or the one read from the cache
              // at the start.
              var output= cachedOutputs.Item1;
                      Output_Out = output   ;
            Has_Changed_Out = inputsChanged;
                  var result= this;
            // In an immutable context a new node is returned only if the cache object changed;
            // otherwise this instance is returned as is.
            if(context.IsImmutable)
            {
                if(EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>>>.Default.Equals(cache, __cache_IRDIX5EiTRGMvVHMCAUm0E))
                {
                    return result;
                }
                return
                    new FbmNode<TIn, TOut>(this)
                    {
                        __cache_IRDIX5EiTRGMvVHMCAUm0E = cache
                    };
            }
            // In a mutable context the field is replaced and the same instance is returned.
            __cache_IRDIX5EiTRGMvVHMCAUm0E = cache;
            return result;
            
        }
          
        public FbmNode<TIn, TOut> __Create__(NodeContext Node_Context)
        {  
            // Throws if the remaining stack is too small, which stops deeply nested creation
            // before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            FbmNode<TIn, TOut> c_ = this;
                __cache_IRDIX5EiTRGMvVHMCAUm0E = default;
            return c_;
        }
        public FbmNode<TIn, TOut> __CreateDefault__()
        {
            FbmNode<TIn, TOut> c_ = this;
                __cache_IRDIX5EiTRGMvVHMCAUm0E = default;
            return c_;
        }

        
        
        /// <summary>
        /// Thread-static, so the recursion guard in CreateDefault is tracked separately on each
        /// thread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static FbmNode<TIn, TOut> __instanceBeingConstructed__;

        #region Cache
        /// <summary>
        /// Holds the last input tuple, the state object and the cached output; it is null until the
        /// first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 307630u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "IRDIX5EiTRGMvVHMCAUm0E", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public  VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>> __cache_IRDIX5EiTRGMvVHMCAUm0E;
        
        /// <summary>
        /// Disposes the cache through the helper, which guards against a failing dispose.
        /// </summary>
        public  void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IRDIX5EiTRGMvVHMCAUm0E);
        }
        /// <summary>
        /// Makes the node's app host current if none is, for the duration of the dispose call.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var appHostFrame = base.__GetAppHost__().MakeCurrentIfNone())
            Dispose();
        }

        #endregion        

        
        #region Controller
        public FbmNode() {}
        public FbmNode(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy shares the cache reference with the original; in immutable contexts Update and
        /// __WITH__ give the copy its own cache right away.
        /// </summary>
        public FbmNode(FbmNode<TIn, TOut> other): base(other) 
        {
            __cache_IRDIX5EiTRGMvVHMCAUm0E = other.__cache_IRDIX5EiTRGMvVHMCAUm0E;
        }
        
        /// <summary>
        /// Uses the value stored under the cache's field name if the dictionary has one, otherwise
        /// the current cache.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>>>(values,"__cache_IRDIX5EiTRGMvVHMCAUm0E", ref __cache_IRDIX5EiTRGMvVHMCAUm0E));
        }
        
        /// <summary>
        /// Same copy-or-mutate rule as the end of Update: immutable contexts get this instance back
        /// if the cache is equal, or else a copy with the new cache.
        /// </summary>
        internal  FbmNode<TIn, TOut> __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>> __cache_IRDIX5EiTRGMvVHMCAUm0E)
        {
            if(base.__GetContext__().IsImmutable)
            {
                if(EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.Noise.FBMBasisType, global::Fuse.ShaderNode<TIn>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.function.Delegate1In1Out<TIn, TOut>), ValueTuple<global::Fuse.CustomFunction<TOut>>>>.Default.Equals(__cache_IRDIX5EiTRGMvVHMCAUm0E, this.__cache_IRDIX5EiTRGMvVHMCAUm0E))
                {
                    return this;
                }
                return
                    new FbmNode<TIn, TOut>(this)
                    {
                        __cache_IRDIX5EiTRGMvVHMCAUm0E = __cache_IRDIX5EiTRGMvVHMCAUm0E
                        
                    };
            }
            this.__cache_IRDIX5EiTRGMvVHMCAUm0E = __cache_IRDIX5EiTRGMvVHMCAUm0E;
            return this;
        }

        /// <summary>
        /// Only the cache field can be read by key; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if(key=="__cache_IRDIX5EiTRGMvVHMCAUm0E")
            {
                return __cache_IRDIX5EiTRGMvVHMCAUm0E;
            }
            return null;
        }
        #endregion Controller


        #region node slots
        /// <summary>
        /// Weighted sum divided by the summed weights. Example with gain 0.5 and octaves 2.5: the
        /// two whole octaves get weights 0.5 and 0.25, the fraction 0.125×0.5=0.0625, and dividing
        /// by 0.8125 normalizes. With octaves 0 no weight accrues, so the division is skipped and 0
        /// is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 308452u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "Bfy6L1xXQjcL8a1Xxs5JQN", Name = "__slot_Bfy6L1xXQjcL8a1Xxs5JQN", IsAutoGenerated = true)]
        public static string __slot_FbmSource = "// FBM\r\n${resultType} ${signature}(\r\n    ${argumentType} p,\r\n    float gain, \r\n    float lacunarity, \r\n    float octaves\r\n){\r\n    int iOctaves = int(floor(octaves)); \r\n    ${resultType} myResult = 0.;  \r\n    float myScale = 1;\r\n    float myFallOff = gain;\r\n    float myAmp = 0.;\r\n\r\n    for(int i = 0; i < iOctaves;i++)\r\n    {\r\n        myResult += ${noise}(p) * myFallOff;\r\n        myAmp += myFallOff;\r\n        myFallOff *= gain;\r\n        p *= lacunarity;\r\n    }\r\n\r\n    float myBlend = octaves - float(iOctaves);\r\n    myResult += ${noise}(p * myScale) * myFallOff * myBlend;    \r\n    myAmp += myFallOff * myBlend;\r\n    if(myAmp > 0.0) myResult /= myAmp;\r\n    return myResult;\r\n}";
        /// <summary>
        /// Product of (ampScale·noise+1) over octaves, minus 1. With octaves 1 the result is
        /// (n+1)−1, which is the noise itself. With octaves 0 the loop does not run and 0 is
        /// returned. Octaves at or below 1 never add a fractional blend.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 308476u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "PGGll3H2DGpNJlFsXIyY5P", Name = "__slot_PGGll3H2DGpNJlFsXIyY5P", IsAutoGenerated = true)]
        public static string __slot_MultifractalSource = "// Multifractal FBM\r\n${resultType} ${signature}(\r\n    ${argumentType} p,\r\n    float gain, \r\n    float lacunarity, \r\n    float octaves\r\n){\r\n    int iOctaves = int(floor(octaves)); \r\n    ${resultType} result = 1.;  \r\n    float ampScale = 1.;\r\n\t\r\n    for(int i = 0; i < iOctaves; i++)\r\n    {\r\n        result *=  ampScale * ${noise}(p) + 1.0; \r\n        ampScale *= gain;\r\n        p *= lacunarity;\r\n    }\r\n\t\r\n    float remainder = octaves - float(iOctaves);\t\r\n    if (remainder > 0. && octaves > 1.0) \r\n    {\r\n        ${resultType} fracResult = result * (ampScale * ${noise}(p) + 1);\r\n        result = lerp(result, fracResult, remainder);\r\n    }\r\n    return result - 1.0;\r\n}";
        /// <summary>
        /// The first octave is always the raw noise, and it also seeds the weight. Each later
        /// octave adds weight·signal, the weight is clamped to 1 and scaled by gain·signal, and
        /// amplitude starts at gain² (0.25 for gain 0.5). Once the weight falls to 0.001 or below,
        /// the loop stops adding octaves.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 308488u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "Gx5JNtDzZ6bQcBTjp1Qdc3", Name = "__slot_Gx5JNtDzZ6bQcBTjp1Qdc3", IsAutoGenerated = true)]
        public static string __slot_HybridSource = "// Hybrid FBM\r\n${resultType} ${signature}(\r\n    ${argumentType} p,\r\n    float gain, \r\n    float lacunarity, \r\n    float octaves\r\n){\r\n    int iOctaves = int(floor(octaves)); \r\n    ${resultType} signal = 0.0;\r\n    ${resultType} result = ${noise}(p);  \r\n    ${resultType} weight = result;\r\n    float ampScale = gain; \r\n    p *= lacunarity;\r\n    ampScale *= gain;\r\n\r\n    for (int i=1; i<iOctaves && weight > 0.001; i++)\r\n    {\r\n        weight = min(weight, 1.0);\r\n        signal = ampScale * ${noise}(p);\r\n        result += weight * signal;\r\n        weight *= gain * signal;\r\n        ampScale *= gain;\r\n        p *= lacunarity;\r\n    }\r\n\t\r\n    float remainder = octaves - float(iOctaves);\r\n    if (remainder > 0. && octaves > 1.0)\r\n    {\r\n        weight = min(weight, 1.0);\r\n        signal = ampScale * ${noise}(p);\r\n        ${resultType} fracResult = result + weight * signal;\r\n        result = lerp(result, fracResult, remainder);\r\n    }\r\n    return result;\r\n}";
        /// <summary>
        /// Each octave adds noise·ampScale·value, so it scales with the running value. With gain
        /// 0.5 and octaves 2 the result is n0·(1+0.5·n1). Octaves below 1 still return one octave,
        /// n0.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 308494u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "EWwtTM0a4ZpLGOFtPLWPfp", Name = "__slot_EWwtTM0a4ZpLGOFtPLWPfp", IsAutoGenerated = true)]
        public static string __slot_HeterogeneousSource = "// Heterogeneous FBM\r\n${resultType} ${signature}(\r\n    ${argumentType} p,\r\n    float gain, \r\n    float lacunarity, \r\n    float octaves\r\n){\r\n    int iOctaves = int(floor(octaves)); \r\n    ${resultType} value;\t\r\n    ${resultType} increment;\r\n    float ampScale = gain;\r\n\t\r\n    value = ${noise}(p);      \r\n    p *= lacunarity;\r\n\t\r\n    for(int i = 1; i < iOctaves; i++)\r\n    {\r\n        increment = ${noise}(p) * ampScale * value;\r\n        value += increment;\r\n        ampScale *= gain;\r\n        p *= lacunarity;\r\n    }\r\n    \r\n    float remainder = octaves - float(iOctaves);\r\n    if (remainder > 0. && octaves > 1.0) \r\n    {\r\n        increment = ${noise}(p)  * ampScale * value;\r\n        value += (remainder * increment);\r\n    }\r\n    return value;\r\n}";
        /// <summary>
        /// Passed as the function name to the custom function node.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 308340u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "IiW73rQwRTIN4Rxc4WlAqg", Name = "__slot_IiW73rQwRTIN4Rxc4WlAqg", IsAutoGenerated = true)]
        public static string __slot_FunctionName = @"fbm";
        #endregion node slots


        #region defaults

        /// <summary>
        /// The default modifier is passed for the single domain parameter.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 307939u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "VsWHQP7iDlGL1VcbegxVQp", Name = "Modifier", IsAutoGenerated = true)]
        public static global::Fuse.function.InputModifier __v_Modifier = default(global::Fuse.function.InputModifier);
        #endregion defaults

        
        /// <summary>
        /// Per-instance state held inside the cache: the two sub-nodes plus the last committed
        /// types, sources, functions and arguments, used for the change comparisons in Update.
        /// </summary>
        [Serializable]
        private sealed class FbmNodeState : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 307920u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "VnFGjggSuqzMQeCHzaHTXA", Name = "FunctionParameter (1 Parameter)", IsManaged = true, IsAutoGenerated = true)]

public _Fuse_Core_.Fuse.Function.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<TIn> __p_FunctionParameter;

        [VL.AppServices.CompilerServices.Element(TracingId = 308178u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "Bjlf4ygDqbXCIMkroNeTAZ", Name = "CustomFunction", IsManaged = true, IsAutoGenerated = true)]

public _Fuse_Core_.Fuse.Function.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<TOut,IEnumerable<global::Fuse.function.InputModifier>> __p_CustomFunction;

                [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
public System.Collections.Immutable.ImmutableDictionary<string, string> __pin_group_Types;

                [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
public VL.Lib.Collections.Spread<string> __pin_group_Sources;

                [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
public System.Collections.Immutable.ImmutableDictionary<string, global::Fuse.Function.IDelegate > __pin_group_Functions;

                [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
public VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> __pin_group_Arguments;
                public FbmNodeState()
                {}
                /// <summary>
                /// Shallow copy: the sub-nodes and collections are shared with the original, not
                /// cloned.
                /// </summary>
                public FbmNodeState(FbmNodeState other)
                {
                            __p_FunctionParameter= other.__p_FunctionParameter;
                                    __p_CustomFunction= other.__p_CustomFunction;
                                    __pin_group_Types=other.__pin_group_Types;
                                    __pin_group_Sources=other.__pin_group_Sources;
                                    __pin_group_Functions=other.__pin_group_Functions;
                                    __pin_group_Arguments=other.__pin_group_Arguments;
                        
                }
                /// <summary>
                /// Disposes the custom function node, then the parameter node, each through the
                /// helper that guards against a failing dispose.
                /// </summary>
                void IDisposable.Dispose()
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields
                    (            __p_CustomFunction
                            );            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields
                    (            __p_FunctionParameter
                            );
                }
                    }
#pragma warning restore 1591
        }
}
