/*
 * Defines stateless node functions: equality, inequality and bitwise Or/And/Xor over two
 * attribute-type kinds, plus a CreateDefault overload for each of many compute, texture, dispatch,
 * emission and region types. Every method hands back its result through a trailing out parameter,
 * after first computing it into a local. The CreateDefault overloads differ only in the type of
 * that out parameter, so the type of the variable a caller passes decides which body runs. Every
 * _I type and the library types go through
 * _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic, while every _C type calls a
 * factory of its own or one on a companion _Operations_ class. The class holds no fields, so its
 * calls need no particular order.
 */
namespace _Fuse_Compute_
{
    /// <summary>
    /// The class is static and has no fields, so each method only forwards its inputs to its out
    /// argument; any state lives in the factories it calls. Inside namespace _Fuse_Compute_, a bare
    /// Fuse would first bind to _Fuse_Compute_.Fuse. The global:: prefix on the library names makes
    /// their lookup start at the root namespace instead, which keeps the two Fuse trees apart.
    /// </summary>
    public static class __AdaptiveNodeLookup__MmjJmOJpSi5MQ4PE76v2SF
    {
        #region Node Definitions
        /// <summary>
        /// Compares the two StructuredBufferAttributeType inputs with the type's == operator and
        /// writes the outcome to Result_Out. For an enum this compares the underlying integers
        /// exactly, so two combined values match only when every bit agrees: 3 == 1 is false even
        /// though both contain bit 1.
        /// </summary>
        public static void OperatorEquals(global::Fuse.compute.StructuredBufferAttributeType Input_In, global::Fuse.compute.StructuredBufferAttributeType Input_2_In, out bool Result_Out) 
        {
            bool output = Input_In == Input_2_In;
            // Result_Out must be definitely assigned before the method returns, and this single
            // assignment on the only path satisfies that. The same closing pattern ends every
            // method in the class.
            Result_Out = output;
        }
        
        /// <summary>
        /// This is the same comparison for the ComputeSystem AttributeType. Overloads are picked
        /// from the static types of both inputs, so passing one StructuredBufferAttributeType and
        /// one AttributeType matches neither overload unless a conversion exists.
        /// </summary>
        public static void OperatorEquals(global::Fuse.ComputeSystem.AttributeType Input_In, global::Fuse.ComputeSystem.AttributeType Input_2_In, out bool Result_Out) 
        {
            bool output = Input_In == Input_2_In;
            Result_Out = output;
        }
        
        /// <summary>
        /// Uses the type's != operator directly rather than negating OperatorEquals, so the result
        /// is whatever != defines. For an enum it is the exact inverse of ==: 2 != 2 gives false
        /// and 2 != 4 gives true.
        /// </summary>
        public static void NE(global::Fuse.compute.StructuredBufferAttributeType Input_In, global::Fuse.compute.StructuredBufferAttributeType Input_2_In, out bool Result_Out) 
        {
            bool output = (Input_In != Input_2_In);
            Result_Out = output;
        }
        
        /// <summary>
        /// This is the AttributeType counterpart of the inequality node above. For enum values 4
        /// and 1 it yields true, and for equal values it yields false.
        /// </summary>
        public static void NE(global::Fuse.ComputeSystem.AttributeType Input_In, global::Fuse.ComputeSystem.AttributeType Input_2_In, out bool Result_Out) 
        {
            bool output = (Input_In != Input_2_In);
            Result_Out = output;
        }
        
        /// <summary>
        /// Combines the inputs with the type's | operator. For an enum this keeps every bit set in
        /// either operand: 1 | 4 gives 5. OR-ing a value with itself returns it unchanged, so
        /// naming a flag twice has no extra effect.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.compute.StructuredBufferAttributeType Input_In, global::Fuse.compute.StructuredBufferAttributeType Input_2_In, out global::Fuse.compute.StructuredBufferAttributeType Output_Out) 
        {
            global::Fuse.compute.StructuredBufferAttributeType output = Input_In | Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// This is the AttributeType version of the union above. OR with the enum zero value leaves
        /// the other input as it is, so 6 | 0 gives 6.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.ComputeSystem.AttributeType Input_In, global::Fuse.ComputeSystem.AttributeType Input_2_In, out global::Fuse.ComputeSystem.AttributeType Output_Out) 
        {
            global::Fuse.ComputeSystem.AttributeType output = Input_In | Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// Keeps only the bits present in both inputs. For an enum, 5 &amp; 4 gives 4, which shows
        /// that bit 4 is set in 5, while 5 &amp; 2 gives 0, which means the operands share no bits.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.compute.StructuredBufferAttributeType Input_In, global::Fuse.compute.StructuredBufferAttributeType Input_2_In, out global::Fuse.compute.StructuredBufferAttributeType Output_Out) 
        {
            global::Fuse.compute.StructuredBufferAttributeType output = Input_In & Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// This is the AttributeType version of the intersection. A caller can test whether a flag
        /// is present by passing the result and the flag to OperatorEquals, or the result and the
        /// zero value to NE.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.ComputeSystem.AttributeType Input_In, global::Fuse.ComputeSystem.AttributeType Input_2_In, out global::Fuse.ComputeSystem.AttributeType Output_Out) 
        {
            global::Fuse.ComputeSystem.AttributeType output = Input_In & Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// Flips the bits of Input_In that are set in Input_2_In. For an enum, 5 ^ 4 gives 1 and 1
        /// ^ 4 gives 5 again, so applying the same mask twice restores the original value.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.compute.StructuredBufferAttributeType Input_In, global::Fuse.compute.StructuredBufferAttributeType Input_2_In, out global::Fuse.compute.StructuredBufferAttributeType Output_Out) 
        {
            global::Fuse.compute.StructuredBufferAttributeType output = Input_In ^ Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// This is the AttributeType version of the toggle. XOR of a value with itself yields the
        /// enum zero value, so 3 ^ 3 gives 0.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.ComputeSystem.AttributeType Input_In, global::Fuse.ComputeSystem.AttributeType Input_2_In, out global::Fuse.ComputeSystem.AttributeType Output_Out) 
        {
            global::Fuse.ComputeSystem.AttributeType output = Input_In ^ Input_2_In;
            Output_Out = output;
        }
        
        /// <summary>
        /// C# type inference also reads out arguments, so T can come from the caller's variable:
        /// passing an out StructuredBufferAttribute&lt;float&gt; fixes T as float. Unlike the
        /// texture overloads further down, T carries no constraint here.
        /// </summary>
        public static void CreateDefault<T>(out global::Fuse.compute.StructuredBufferAttribute<T> Output_Out) 
        {
            global::Fuse.compute.StructuredBufferAttribute<T> output;
            // The shared generic factory receives the closed out type through inference. What
            // value results is decided inside that factory, not in this method.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// These overloads differ only in the out parameter's type. A call written with out var x
        /// therefore gives the compiler nothing to choose by and fails to compile. The caller must
        /// declare the variable's type.
        /// </summary>
        public static void CreateDefault(out global::Fuse.compute.StructuredBufferAttributeType Output_Out) 
        {
            global::Fuse.compute.StructuredBufferAttributeType output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// DynamicIndex and the index-provider types that follow all share the generic-helper body.
        /// A change to how these library types get their defaults would therefore be made in
        /// CreateDefault_Generic, not here.
        /// </summary>
        public static void CreateDefault(out global::Fuse.compute.DynamicIndex Output_Out) 
        {
            global::Fuse.compute.DynamicIndex output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// The factory is handed the declared type IIndexProvider itself, not any particular class.
        /// The result is whatever CreateDefault_Generic produces for that declared type.
        /// </summary>
        public static void CreateDefault(out global::Fuse.compute.IIndexProvider Output_Out) 
        {
            global::Fuse.compute.IIndexProvider output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// DispatchIdIndexProvider, DefaultIndexProvider and VertexIdIndexProvider each need their
        /// own overload. An out argument must match the parameter type exactly, with no conversion,
        /// so one shared overload could not accept all three variables.
        /// </summary>
        public static void CreateDefault(out global::Fuse.compute.DispatchIdIndexProvider Output_Out) 
        {
            global::Fuse.compute.DispatchIdIndexProvider output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out global::Fuse.compute.DefaultIndexProvider Output_Out) 
        {
            global::Fuse.compute.DefaultIndexProvider output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out global::Fuse.compute.VertexIdIndexProvider Output_Out) 
        {
            global::Fuse.compute.VertexIdIndexProvider output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// A variable declared as IStructureBufferAttribute selects this non-generic overload, not
        /// the StructuredBufferAttribute&lt;T&gt; one. The out type has to match exactly.
        /// </summary>
        public static void CreateDefault(out global::Fuse.compute.IStructureBufferAttribute Output_Out) 
        {
            global::Fuse.compute.IStructureBufferAttribute output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// The struct constraint limits T to non-nullable value types. A class type or a
        /// Nullable&lt;T&gt; argument fails at compile time before the factory is reached.
        /// </summary>
        public static void CreateDefault<T>(out global::Fuse.compute.TextureAttribute<T> Output_Out) where T : struct
        {
            global::Fuse.compute.TextureAttribute<T> output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// From here on, _C classes are built by their own static CreateDefault instead of the
        /// generic helper. The out-parameter convention stays the same, so callers see no
        /// difference.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C Output_Out) 
        {
            // var takes the factory's return type. Assigning it to Output_Out compiles only if
            // that type is SphereRandom_Compute_C or converts to it implicitly.
            var output = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Static members of a generic class belong to each closed type.
        /// TriangleRandom_C&lt;float&gt;.CreateDefault and
        /// TriangleRandom_C&lt;int&gt;.CreateDefault are therefore separate calls, and T must still
        /// be a struct.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<T> Output_Out) where T : struct
        {
            var output = _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<T>.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// This class keeps nothing between calls. Each call returns whatever a new call to
        /// InstanceTransform_C.CreateDefault returns, and the same holds for TextureRenderer_C
        /// below.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Draw.InstanceTransform_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Draw.InstanceTransform_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// ITextureAttributeNode&lt;T&gt; carries no struct constraint, unlike
        /// TextureAttribute&lt;T&gt; above, so this overload also accepts reference-type arguments.
        /// </summary>
        public static void CreateDefault<T>(out global::Fuse.compute.ITextureAttributeNode<T> Output_Out) 
        {
            global::Fuse.compute.ITextureAttributeNode<T> output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Topology.BoxSpace_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Topology.BoxSpace_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// ObjectPool_C is built through the companion ObjectPool._Operations_ class rather than a
        /// static on ObjectPool_C. ComputeStage_C, StructuredBufferResource_C, TextureResource_C
        /// and Indices_C are split the same way, so a new overload must call the factory the type
        /// actually exposes.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.ObjectPool._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.BitonicSort_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.BitonicSort_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.NeighborGrid.Sort_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.NeighborGrid.Sort_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.ResourceAndStage_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.ResourceAndStage_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.IDW_Buffer_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.IDW_Buffer_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.IDW_Texture_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.IDW_Texture_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Both type parameters must be inferable from the out argument:
        /// AttributeToTexture_C&lt;float, int&gt; fixes T and TInt together. Only T is constrained
        /// to struct, and TInt may be any type.
        /// </summary>
        public static void CreateDefault<T, TInt>(out _Fuse_Compute_.Fuse.Compute.Util.AttributeToTexture_C<T, TInt> Output_Out) where T : struct
        {
            // The global:: prefix starts lookup at the root, while the out parameter's type is
            // written without it. Both names must resolve to the same class, or to convertible
            // types, for the assignment to compile.
            var output = global::_Fuse_Compute_.Fuse.Compute.Util.AttributeToTexture_C<T, TInt>.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// This overload keeps the same rules as the one above: T must be a struct and TInt is
        /// unconstrained. Its factory call omits global::, which resolves the same way as long as
        /// no _Fuse_Compute_ namespace is nested inside this one.
        /// </summary>
        public static void CreateDefault<T, TInt>(out _Fuse_Compute_.Fuse.Compute.Util.AttributeToTexture_Advancedl_C<T, TInt> Output_Out) where T : struct
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.AttributeToTexture_Advancedl_C<T, TInt>.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.PresenceTexture_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.PresenceTexture_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Util.BufferToVolume_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.BufferToVolume_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Like every _I type in this class, IPlacedTextureStageProvider_I&lt;T&gt; goes through
        /// the generic helper rather than a static on the type. T is unconstrained and is inferred
        /// from the out argument.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T> Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T> output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.Util.Feedback_Texture_C<T> Output_Out) where T : struct
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.Feedback_Texture_C<T>.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Feedback_Texture_C&lt;T&gt; and Fade_Texture_C&lt;T&gt; require T : struct, but
        /// PlacedTextureHelper_Texture_C&lt;T&gt; between them does not. Only this overload of the
        /// three accepts reference-type arguments.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.Util.PlacedTextureHelper_Texture_C<T> Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.PlacedTextureHelper_Texture_C<T>.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.Util.Fade_Texture_C<T> Output_Out) where T : struct
        {
            var output = _Fuse_Compute_.Fuse.Compute.Util.Fade_Texture_C<T>.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.GlobalAttributeHandler_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.GlobalAttributeHandler_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// ComputeStage_C follows the ObjectPool_C routing: the companion ComputeStage._Operations_
        /// class supplies the default, not a static on ComputeStage_C.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.ComputeStage_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Attribute&lt;T&gt; is the library type from global::Fuse.ComputeSystem, reached through
        /// the global:: prefix. Its default comes from the generic helper, with T taken from the
        /// out argument.
        /// </summary>
        public static void CreateDefault<T>(out global::Fuse.ComputeSystem.Attribute<T> Output_Out) 
        {
            global::Fuse.ComputeSystem.Attribute<T> output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// A variable typed IDispatchInfo_I selects this generic-helper overload. To reach a
        /// type-specific factory, such as Buffer1DDispatchInfo_C's below, the caller must pass a
        /// variable of that concrete class type.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IDispatchInfo_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IDispatchInfo_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer1DDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer1DDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.ToComputeStage_IRenderer_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.ToComputeStage_IRenderer_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.AppendDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.AppendDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.AppendBufferDispatcher_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.AppendBufferDispatcher_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.TextureDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.TextureDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Texture2DBoundaryDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Texture2DBoundaryDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// T is unconstrained, and the closed type's own CreateDefault runs. IGlobalAttribute_I
        /// below goes through the generic helper instead, so the two overloads build their values
        /// in different code.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<T> Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<T>.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IGlobalAttribute_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IGlobalAttribute_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// IAttribute and AttributeType, both from global::Fuse.ComputeSystem, take the generic
        /// helper just as the library types near the top do.
        /// </summary>
        public static void CreateDefault(out global::Fuse.ComputeSystem.IAttribute Output_Out) 
        {
            global::Fuse.ComputeSystem.IAttribute output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out global::Fuse.ComputeSystem.AttributeType Output_Out) 
        {
            global::Fuse.ComputeSystem.AttributeType output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault<T>(out global::Fuse.ComputeSystem.TemporaryAttribute<T> Output_Out) 
        {
            global::Fuse.ComputeSystem.TemporaryAttribute<T> output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out global::Fuse.compute.ITextureAttribute Output_Out) 
        {
            global::Fuse.compute.ITextureAttribute output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.AttributeMap_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.AttributeMap_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// StructuredBufferResource_C comes from StructuredBufferResource._Operations_, and
        /// TextureResource_C below comes from TextureResource._Operations_; neither uses a static
        /// on the _C class itself.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.TextureResource_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.TextureResource._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.ComputeTexture_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.ComputeTexture_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.TextureSwap_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.TextureSwap_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// IComputeStage_I and IChangeGraph_I both use the generic helper. A caller holding a
        /// ComputeStage_C variable reaches the _Operations_ route above instead.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeStage_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IComputeStage_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IChangeGraph_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IChangeGraph_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer.SetInitialCounterOffsetRenderer_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer.SetInitialCounterOffsetRenderer_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer.IndexBuffer_FrameReset_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer.IndexBuffer_FrameReset_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Indices_C is built by Indices._Operations_, not by Indices_C.CreateDefault. The
        /// IIndicesProvider_I overload right after it uses the generic helper, so the concrete form
        /// and the provider form are built by different code.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer.Indices_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer.Indices._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Buffer.SelectStage_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer.SelectStage_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// T is unconstrained, but T2 must convert to IComputeResourceProvider_I by an identity,
        /// reference or boxing conversion. An out argument of type AttributeToBuffer_C&lt;X, Y&gt;
        /// therefore compiles only when Y meets that rule.
        /// </summary>
        public static void CreateDefault<T, T2>(out _Fuse_Compute_.Fuse.Compute.Buffer.AttributeToBuffer_C<T, T2> Output_Out) where T2 : global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I
        {
            var output = _Fuse_Compute_.Fuse.Compute.Buffer.AttributeToBuffer_C<T, T2>.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.NeighborGrid.SpatialHash_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.NeighborGrid.SpatialHash_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Index3DNode and Grid3DRegion live in the library's Fuse.regions namespace and need
        /// global:: for the same lookup reason as the Fuse.compute types.
        /// </summary>
        public static void CreateDefault(out global::Fuse.regions.Index3DNode Output_Out) 
        {
            global::Fuse.regions.Index3DNode output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out global::Fuse.regions.Grid3DRegion Output_Out) 
        {
            global::Fuse.regions.Grid3DRegion output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatcher_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatcher_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeResource_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IComputeResource_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.ITextureResourceProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.ITextureResourceProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IPlacedTextureResourceProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IPlacedTextureResourceProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// IDispatcher_I takes the generic helper, whereas OffsetDispatcher_C right after it calls
        /// its own static factory.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IDispatcher_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IDispatcher_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.OffsetDispatcher_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.OffsetDispatcher_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// ProbabilityEmitter_C, AmountEmitter_C and ConditionalEmitter_C each call their own
        /// static. A variable typed IEmitter_I selects the generic-helper overload below, even if
        /// one of these emitters is later stored in it.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Emission.ProbabilityEmitter_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Emission.ProbabilityEmitter_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Emission.ConditionalEmitter_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.Emission.ConditionalEmitter_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.StructuredBufferResourceDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.StructuredBufferResourceDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// IndicesDispatcher_C and IndicesDispatchInfo_C are separate classes despite the shared
        /// prefix, and each overload calls only its own type's factory.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IndicesDispatcher_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.IndicesDispatcher_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IndicesDispatchInfo_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.IndicesDispatchInfo_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// IDispatcherProvider_I uses the generic helper, like the other _I types.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IDispatcherProvider_I Output_Out) 
        {
            _Fuse_Compute_.Fuse.Compute.IDispatcherProvider_I output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// BufferTexture3DDispatcher2_C and BufferTexture3DDispatcher_C are distinct classes with
        /// separate overloads. The type of the out variable alone decides which one's factory runs.
        /// </summary>
        public static void CreateDefault(out _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatcher2_C Output_Out) 
        {
            var output = _Fuse_Compute_.Fuse.Compute.BufferTexture3DDispatcher2_C.CreateDefault();
            Output_Out = output;
        }
        #endregion
    }
}
