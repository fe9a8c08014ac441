/*
 * Assembles a Stride entity that raymarches a texture taken from an
 * IPlacedTextureStageProvider_I<T> input, and groups it with a grid-space helper entity. Create or
 * CreateDefault must run first, because Update expects the child nodes it builds. Each Update call
 * fetches the texture and rebuilds a sample delegate that turns a Vector3 shader position into a
 * Vector4 shader value. It then passes that delegate, together with the translation and scale of
 * the grid transform's matrix, to the raymarch node. The delegate chooses one of five candidate
 * outputs by the dimension of T, so one class serves scalar and vector textures alike. Dispose
 * releases the five child nodes held in fields.
 */
#pragma warning disable 1591

namespace _Fuse_Compute_.Fuse.Compute.Util
{
    partial class PlacedTextureHelper_Texture_C<T>
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "LDqChnZnfQ7OZpLx2puXuM", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static PlacedTextureHelper_Texture_C<T> Create(global::VL.Core.NodeContext Node_Context)
        {
            // The node context is tagged with this definition's ids and marked mutable before the
            // instance is built, so every sub-context made in __Create__ derives from it.
            Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "LC7d64WWCwPMIIxOiPh0uP").WithIsImmutable(false);
            // A fresh identity is generated per call, so two Create calls with the same context
            // still yield distinct instances.
            var instance = new PlacedTextureHelper_Texture_C<T>(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static PlacedTextureHelper_Texture_C<T> CreateDefault()
        {
            // __instanceBeingConstructed__ is non-null only while a CreateDefault call for this T
            // is still inside its try block. A nested call in that window means default
            // construction has recursed back into this type, so the half-built instance is handed
            // to ReportRecursive instead of starting another construction.
            if ((object)PlacedTextureHelper_Texture_C<T>.__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<PlacedTextureHelper_Texture_C<T>>(PlacedTextureHelper_Texture_C<T>.__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the static before __CreateDefault__ runs. Any
                // re-entrant CreateDefault triggered by the child defaults therefore sees it and
                // takes the recursion branch above.
                return (PlacedTextureHelper_Texture_C<T>.__instanceBeingConstructed__ = new PlacedTextureHelper_Texture_C<T>(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "LC7d64WWCwPMIIxOiPh0uP").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The static is cleared in finally, so a throwing default constructor cannot leave
                // later CreateDefault calls permanently reporting recursion.
                PlacedTextureHelper_Texture_C<T>.__instanceBeingConstructed__ = null;
            }
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "ETs1m8XPTraOXL7lWgYCPm", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public PlacedTextureHelper_Texture_C<T> Update(global::_Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)]global::Fuse.ShaderNode<float> Alpha_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)]bool Enabled_In, out global::Stride.Engine.Entity Output_Out)
        {
            global::Fuse.TextureInput texture;
            var Context = this.__GetContext__();
            // The dimension is derived once per Update from T and SampleSlot, and the delegate
            // below captures it. It is the index the final Switch uses to pick the delegate's
            // output.
            var dimension = global::Fuse.TypeHelpers.GetDimension<T>(PlacedTextureHelper_Texture_C<T>.SampleSlot);
            {
                bool exists;
                bool assigned;
                // Only the exists flag is used here. When Input_In is null, texture becomes null,
                // but Input_In itself is still passed on to the samplers, the transform and the
                // grid helper.
                global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)Input_In, out exists, out assigned);
                if (exists)
                {
                    global::Fuse.TextureInput inputTexture;
                    Input_In.GetTexture(out inputTexture);
                    texture = inputTexture;
                }
                else
                {
                    texture = null;
                }
            }
            var sampleDelegate = this.SampleDelegate;
            // The current app host is captured now because the lambdas below may be invoked later,
            // on a call path where no app host is current.
            var fallbackAppHost = global::VL.Core.AppHost.Current;
            // The first lambda builds the per-delegate state object holding every sub-node. The
            // second is the body run with that state and a position, and it returns the updated
            // state paired with the chosen Vector4 node. Texture, Input_In, Alpha_In, dimension
            // and Context are captured from this Update call.
            sampleDelegate = sampleDelegate.Update((() =>
            {
                // MakeCurrentIfNone installs the captured host only if none is current, and
                // disposing the frame at the end of the using block undoes that.
                using (var appHostFrame = fallbackAppHost.MakeCurrentIfNone())
                {
                    // The three input lists start null, so the first GetBuilder calls in the body
                    // begin from nothing. After that, each committed list is stored back into
                    // state for the next call.
                    var state = new global::_Fuse_Compute_.Fuse.Compute.Util.PlacedTextureHelper_Texture_C<T>.PlacedTextureState() { FirstMultiplyInputs = null, SecondMultiplyInputs = null, SwitchInputs = null };
                    var firstJoin = state.FirstJoin;
                    firstJoin = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "GsTxSSmRHuBDmLdG8Oxcst"));
                    state.FirstJoin = firstJoin;
                    var oneVector = state.OneVector;
                    oneVector = global::_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LQjcjdLw1ciVsN0KKPm5GX"));
                    state.OneVector = oneVector;
                    var firstMultiply = state.FirstMultiply;
                    firstMultiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MpL5SyMVK3tEw1DFMBxCUs"));
                    state.FirstMultiply = firstMultiply;
                    var sampleFloat = state.SampleFloat;
                    sampleFloat = global::_Fuse_Core_.Fuse.Texture.SampleTexture3DBox_C<global::Fuse.TextureInput, global::_Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T>, float>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "O2ZOpA6uVLoR95z2q1iJIw"));
                    state.SampleFloat = sampleFloat;
                    var sampleVector4 = state.SampleVector4;
                    sampleVector4 = global::_Fuse_Core_.Fuse.Texture.SampleTexture3DBox_C<global::Fuse.TextureInput, global::_Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T>, global::Stride.Core.Mathematics.Vector4>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JPP2G1nX2zGGmNWqefZNMY"));
                    state.SampleVector4 = sampleVector4;
                    var splitOutput = state.SplitOutput;
                    splitOutput = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "M4otGC13OrXTHTmlc15imo"));
                    state.SplitOutput = splitOutput;
                    var colorJoin = state.ColorJoin;
                    colorJoin = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UytQ8UktB5gDpt4Qi4RLBG"));
                    state.ColorJoin = colorJoin;
                    var secondMultiply = state.SecondMultiply;
                    secondMultiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VMVpJVBArRNU0yC74IctcN"));
                    state.SecondMultiply = secondMultiply;
                    var thirdJoin = state.ThirdJoin;
                    thirdJoin = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Qi0JrHhstgtUoXT8wC3IYk"));
                    state.ThirdJoin = thirdJoin;
                    var sampleVector3 = state.SampleVector3;
                    sampleVector3 = global::_Fuse_Core_.Fuse.Texture.SampleTexture3DBox_C<global::Fuse.TextureInput, global::_Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T>, global::Stride.Core.Mathematics.Vector3>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "T2Y5bpQtwFmWLRLh77XJOJ"));
                    state.SampleVector3 = sampleVector3;
                    var sampleVector2 = state.SampleVector2;
                    sampleVector2 = global::_Fuse_Core_.Fuse.Texture.SampleTexture3DBox_C<global::Fuse.TextureInput, global::_Fuse_Compute_.Fuse.Compute.Util.IPlacedTextureStageProvider_I<T>, global::Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Vn1aolLXiK8XuvuB0WE1vN"));
                    state.SampleVector2 = sampleVector2;
                    var xyJoin = state.XyJoin;
                    xyJoin = global::_Fuse_Core_.Fuse.Value.Join.Float3JoinNode.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "SnwyNDoWnpHNyGHFeHODFK"));
                    state.XyJoin = xyJoin;
                    var fourthJoin = state.FourthJoin;
                    fourthJoin = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RWazGkzUtWTQn8Xti9HloO"));
                    state.FourthJoin = fourthJoin;
                    return state;
                }
            }), (((object stateObject, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> position) =>
            {
                using (var appHostFrame = fallbackAppHost.MakeCurrentIfNone())
                {
                    // The opaque state object handed in by the delegate region is restored to
                    // PlacedTextureState against this Update's context before its nodes are
                    // updated.
                    var state = global::VL.AppServices.CompilationHelper.Restore<global::_Fuse_Compute_.Fuse.Compute.Util.PlacedTextureHelper_Texture_C<T>.PlacedTextureState>(stateObject, Context);
                    // Float path: the scalar sample is scaled by Alpha_In via FirstMultiply and
                    // paired with the Vector3 from OneVector. The result is a Vector4 whose first
                    // three components come from that node and whose last comes from the scaled
                    // sample.
                    state.SampleFloat = state.SampleFloat.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, texture, position, PlacedTextureHelper_Texture_C<T>.FirstLevel, PlacedTextureHelper_Texture_C<T>.FirstSampler, PlacedTextureHelper_Texture_C<T>.FirstInterpolation, out var floatLayer, out var floatPosition);
                    var firstMultiply = state.FirstMultiply;
                    {
                        // Exactly two operands are added in a fixed order, the sample and then
                        // Alpha_In, and OperatorMultiply consumes them as a list.
                        var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.FirstMultiplyInputs, 2);
                        builder.Add(floatLayer);
                        builder.Add(Alpha_In);
                        state.FirstMultiplyInputs = builder.Commit();
                    }
                    firstMultiply = firstMultiply.Update(state.FirstMultiplyInputs, out var floatAlpha);
                    state.FirstMultiply = firstMultiply;
                    var oneVector = state.OneVector;
                    oneVector = oneVector.Update(out var one);
                    state.OneVector = oneVector;
                    var firstJoin = state.FirstJoin;
                    // With the first three components taken from OneVector, the float path's
                    // output carries the scaled sample only in its fourth component.
                    firstJoin = firstJoin.Update(one, floatAlpha, out var floatColor);
                    state.FirstJoin = firstJoin;
                    // Vector2 path: the sample is taken at the static SamplingPosition rather than
                    // the delegate's position argument. It is widened to three components with
                    // ZCoordinate and then given Alpha_In unscaled as its fourth component.
                    state.SampleVector2 = state.SampleVector2.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, texture, PlacedTextureHelper_Texture_C<T>.SamplingPosition, PlacedTextureHelper_Texture_C<T>.SecondLevel, PlacedTextureHelper_Texture_C<T>.SecondSampler, PlacedTextureHelper_Texture_C<T>.SecondInterpolation, out var vector2Layer, out var vector2Position);
                    var xyJoin = state.XyJoin;
                    xyJoin = xyJoin.Update(vector2Layer, PlacedTextureHelper_Texture_C<T>.ZCoordinate, out var vector2Xyz);
                    state.XyJoin = xyJoin;
                    var fourthJoin = state.FourthJoin;
                    fourthJoin = fourthJoin.Update(vector2Xyz, Alpha_In, out var vector2Color);
                    state.FourthJoin = fourthJoin;
                    // Vector3 path: the three sampled components are kept as they are and Alpha_In
                    // becomes the fourth component, again without multiplication.
                    state.SampleVector3 = state.SampleVector3.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, texture, position, PlacedTextureHelper_Texture_C<T>.ThirdLevel, PlacedTextureHelper_Texture_C<T>.ThirdSampler, PlacedTextureHelper_Texture_C<T>.ThirdInterpolation, out var vector3Layer, out var vector3Position);
                    var thirdJoin = state.ThirdJoin;
                    thirdJoin = thirdJoin.Update(vector3Layer, Alpha_In, out var vector3Color);
                    state.ThirdJoin = thirdJoin;
                    // Vector4 path: the sample is split into its first three components and its
                    // fourth. Only the fourth is multiplied by Alpha_In before the two parts are
                    // rejoined, so Alpha_In = 0.5 with a sampled fourth component of 0.8 yields
                    // 0.4.
                    state.SampleVector4 = state.SampleVector4.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, texture, position, PlacedTextureHelper_Texture_C<T>.FourthLevel, PlacedTextureHelper_Texture_C<T>.FourthSampler, PlacedTextureHelper_Texture_C<T>.FourthInterpolation, out var vector4Layer, out var vector4Position);
                    var splitOutput = state.SplitOutput;
                    splitOutput = splitOutput.Update(vector4Layer, out var vector4Xyz, out var vector4Alpha);
                    state.SplitOutput = splitOutput;
                    var secondMultiply = state.SecondMultiply;
                    {
                        var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.SecondMultiplyInputs, 2);
                        builder.Add(vector4Alpha);
                        builder.Add(Alpha_In);
                        state.SecondMultiplyInputs = builder.Commit();
                    }
                    secondMultiply = secondMultiply.Update(state.SecondMultiplyInputs, out var scaledAlpha);
                    state.SecondMultiply = secondMultiply;
                    var colorJoin = state.ColorJoin;
                    colorJoin = colorJoin.Update(vector4Xyz, scaledAlpha, out var vector4Color);
                    state.ColorJoin = colorJoin;
                    // Switch picks from this list by dimension, so the order of entries is part of
                    // the contract. Index 0 is InputValue, and indices 1 to 4 are the float,
                    // Vector2, Vector3 and Vector4 paths. For example, dimension 3 selects
                    // vector3Color.
                    var switchBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>>(state.SwitchInputs, 5);
                    switchBuilder.Add(PlacedTextureHelper_Texture_C<T>.InputValue);
                    switchBuilder.Add(floatColor);
                    switchBuilder.Add(vector2Color);
                    switchBuilder.Add(vector3Color);
                    switchBuilder.Add(vector4Color);
                    state.SwitchInputs = switchBuilder.Commit();
                    // All four sampling paths are updated on every call, even though only the
                    // entry chosen here is returned.
                    global::_CoreLibBasics_.Control._Operations_.Switch<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(dimension, state.SwitchInputs, out var selection);
                    // The state goes back to the delegate region as object, alongside the
                    // selection, so the next invocation can restore the same sub-nodes.
                    return global::System.Tuple.Create((object)state, selection);
                }
            })), out var sampleFunction);
            // The updated delegate node is written back to its field before the raymarch uses
            // sampleFunction, keeping the field and the value passed on in step.
            this.SampleDelegate = sampleDelegate;
            var transformInput = Input_In;
            var transform = this.Transform;
            // Only the matrix output is used; firstVector and secondVector are discarded.
            transform = transform.Update(transformInput, out var matrix, out var firstVector, out var secondVector);
            this.Transform = transform;
            // Translation and scale are read from the grid transform's matrix and handed to the
            // raymarch as the volume's placement. Any rotation in the matrix is therefore not
            // passed on by this method.
            global::_CoreLibBasics_.Spatial3D.Matrix._Operations_.TranslationVector(matrix, out var translation);
            global::_CoreLibBasics_.Spatial3D.Matrix._Operations_.ScaleVector(matrix, out var scale);
            var raymarch = this.Raymarch;
            // The raymarch receives the sample function together with the fixed settings held in
            // static members and literals here. Enabled_In is passed through, and of its four
            // outputs only raymarchEntity is used further on.
            raymarch = raymarch.Update(sampleFunction, PlacedTextureHelper_Texture_C<T>.CustomMarchFunction, translation, scale, true, false, PlacedTextureHelper_Texture_C<T>.MaximumIterations, false, global::_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription._Operations_.CreateDefault_H(), "FarZone", PlacedTextureHelper_Texture_C<T>.CheckDistance, 0.1f, null, Enabled_In, out var raymarchEntity, out var mesh, out var originalMesh, out var meshRenderer);
            this.Raymarch = raymarch;
            var gridHelperInput = Input_In;
            var gridHelper = this.GridHelper;
            var helperFlag = false;
            // The grid helper is updated with the same input and enable flag as the raymarch, with
            // its second argument held at false.
            gridHelper = gridHelper.Update(gridHelperInput, helperFlag, Enabled_In);
            this.GridHelper = gridHelper;
            // GetHelper is called after Update so that the entity it returns reflects this call's
            // input. The node it returns is stored again, because it may differ from the one
            // Update returned.
            gridHelper = gridHelper.GetHelper(out var helperEntity);
            this.GridHelper = gridHelper;
            var entityRoot = this.EntityRoot;
            {
                // The children list is rebuilt every call with the raymarch entity first and the
                // helper entity second, then committed and kept in the field for the next call.
                var childBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.EntityRootChildren, 2);
                childBuilder.Add(raymarchEntity);
                childBuilder.Add(helperEntity);
                this.EntityRootChildren = childBuilder.Commit();
            }
            // Children are set before the group's Update, so the root entity returned below
            // already contains this call's two child entities.
            entityRoot = entityRoot.SetChildren(this.EntityRootChildren);
            this.EntityRoot = entityRoot;
            entityRoot = entityRoot.Update(out var rootEntity);
            this.EntityRoot = entityRoot;
            Output_Out = rootEntity;
            return this;
        }
        
        public PlacedTextureHelper_Texture_C<T> __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var n = Node_Context;
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException if the
            // stack is nearly exhausted. A deeply nested chain of node creation therefore fails
            // cleanly instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The children list is reset so that the first Update's GetBuilder starts without a
            // previous collection.
            this.EntityRootChildren = default;
            var raymarchInstance = this.Raymarch;
            // Each child node gets its own sub-context derived from the given context and a
            // distinct id. Every field that Update reads is filled here before this method
            // returns.
            raymarchInstance = global::_Fuse_Raymarching_.Fuse.Raymarching.Volume.Raymarch_Volume_Ro7h2KmnctDMMaxDnrXsG2.Create(n.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "KIR6rtIQYVvGfkWLlsSeSF"));
            this.Raymarch = raymarchInstance;
            var delegateInstance = this.SampleDelegate;
            // The delegate region is typed object for its state, Vector3 for its input and Vector4
            // for its output. This matches the two lambdas that Update passes to it.
            delegateInstance = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector4>.Create<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(n.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JDdO5xSOS9MFaBcok6hKaZ"));
            this.SampleDelegate = delegateInstance;
            var gridTransformInstance = this.Transform;
            gridTransformInstance = global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2.Create(n.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "CLNJK2cPvKzB8AiN8ClBIO"));
            this.Transform = gridTransformInstance;
            var gridSpaceHelperInstance = this.GridHelper;
            gridSpaceHelperInstance = global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridSpaceHelper__3D_C.Create(n.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VERMHBDuRTbPZ4hxEwWBbO"));
            this.GridHelper = gridSpaceHelperInstance;
            var groupInstance = this.EntityRoot;
            groupInstance = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(n.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BoDC2ASLKh6PFTPsjBPazG"));
            this.EntityRoot = groupInstance;
            return this;
        }
        
        public PlacedTextureHelper_Texture_C<T> __CreateDefault__()
        {
            // Defaults are built without node contexts. Only this path runs inside CreateDefault's
            // recursion guard, so any of these child CreateDefault calls that leads back to this
            // type is reported there.
            this.EntityRootChildren = default;
            this.SampleDelegate = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector4>.CreateDefault<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
            this.Transform = global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2.CreateDefault();
            this.Raymarch = global::_Fuse_Raymarching_.Fuse.Raymarching.Volume.Raymarch_Volume_Ro7h2KmnctDMMaxDnrXsG2.CreateDefault();
            this.GridHelper = global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridSpaceHelper__3D_C.CreateDefault();
            this.EntityRoot = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return this;
        }
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each child node is disposed in its own call, in the reverse of the order in
                // which __Create__ assigned them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EntityRoot);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GridHelper);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Transform);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleDelegate);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Raymarch);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Calls through the IDisposable interface first ensure this instance's app host is
            // current and only then run the public Dispose.
            using (var appHostFrame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
