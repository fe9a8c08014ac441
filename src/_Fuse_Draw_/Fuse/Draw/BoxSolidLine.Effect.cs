/*
 * Builds a draw shader graph that turns point positions into solid line geometry with a flat
 * per-draw color. Update passes most inputs to a PointToSolidLines node, which yields the geometry
 * stage. The vertex stage is rebuilt only when Position_In changes, and is otherwise reused from
 * the cache. On a rebuild, Position_In is extended with a w component, multiplied by
 * WorldViewProjection and written to ShadingPosition, while the unprojected value is written to
 * PositionWS. A Set node writes Color_In into ColorTarget as the fragment stage, and
 * DrawShaderGraph combines all three stages. Create or CreateDefault must fill the node fields
 * before Update runs, and in an immutable context every change produces a new instance instead of
 * a mutation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
namespace _Fuse_Draw_.Fuse.Draw
{
    /// <summary>
    /// Holds the outer nodes of the effect: the geometry node, the vertex-stage cache, and the
    /// color-target, set and draw-graph nodes. Update may return a copy instead of this, so callers
    /// must keep the instance it returns.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("BoxSolidLine (Effect)")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 357996u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "G2P5oNE57K4YhXpuvPuBrN", Name = "BoxSolidLine (Effect)")]
    [System.Serializable]
    public sealed class BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ : VL.Core.PatchedObject<BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ>, System.IDisposable
    {
        /// <summary>
        /// Stamps the definition ids onto the context before constructing, so the instance and
        /// every sub-context made in __Create__ derive from this definition. The instance gets a
        /// fresh identity from PatchedObject.NewIdentity.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "FSrCRIJlBrxPHS25iqH25x", Name = "Create")]
        public static BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("BunTqve7xR8NyPwM5xC5wd", "G2P5oNE57K4YhXpuvPuBrN");
            // __Create__ fills the node fields and returns this, so the result is the object
            // constructed here.
            return new BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
        }
        /// <summary>
        /// Color_In reaches only the fragment stage. Position_In goes both to the geometry node and
        /// into the vertex-stage cache key. All other inputs reach only the geometry node. Returns
        /// this when nothing changed or the context is mutable; otherwise returns a copy with the
        /// new nodes.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "PCU014X8TuDPVnwaCse5ii", Name = "Update")]
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ Update(global::Fuse.ShaderNode<bool> Skip_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Color_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1", false)] global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Scale_In, bool View_Align_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Ribbon_Up_In, bool Use_Pixelspace_In, global::Fuse.ShaderNode<float> Width_In, bool NormalBend_In, out _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C Output_Out, out string Error_Message_Out, out string Shader_Code_Out)
        {
            // The context is read once here for sub-contexts and the cache; the immutability
            // checks below read it again through __GetContext__.
            var __context__ = __GetContext__();
            // geometryStage goes straight into DrawShaderGraph. The returned node is held in a
            // local and only written back to the field at the end, so an exception in a later step
            // leaves the field unchanged.
            var pointToSolidLines = __p_FnFifmYRxOqLge8tdOTxeT.Update(Skip_In, Position_In, Scale_In, View_Align_In, Ribbon_Up_In, Use_Pixelspace_In, Width_In, NormalBend_In, out global::Fuse.GeometryStage geometryStage);
            // The cache field is null after both __Create__ and __CreateDefault__, so the first
            // Update builds it here. Its starting output is a default GpuVoid node, and
            // cacheOutputs holds that default until a rebuild replaces it.
            var cache = __cache_EBPj1h9ve9NOcIg5EIivIi;
            if (cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>(System.ValueTuple.Create(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>()));
            }
            // Only Position_In forms the cache key. Changing Scale_In, Width_In, Color_In or any
            // of the flags never rebuilds the vertex stage; those inputs reach the graph through
            // the geometry and fragment nodes instead.
            var cacheInputs = System.ValueTuple.Create(Position_In);
            var cacheOutputs = cache.Outputs;
            // A new Position_In re-runs the whole vertex chain below and stores its result in the
            // cache. An unchanged one skips to the else branch.
            if (cache.InputsChanged(cacheInputs))
            {
                // Restore yields the EffectState kept with the last rebuild. On the first rebuild
                // it yields null, and all eight nodes are then created below, each with its own
                // sub-context.
                var effectState = VL.AppServices.CompilationHelper.Restore<EffectState>(cache.State, __context__);
                if (effectState == null)
                {
                    // The group input spread starts null and is handed to the collection builder
                    // as the previous spread on the first rebuild.
                    effectState = new EffectState { __pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS = null };
                    effectState.__p_R0Irtlc6sa6OJHM1QZedSo = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "R0Cknlq8xp3XCJO4UIwuYn"));
                    effectState.__p_RIKqC1cGiuyNH9bSZ0f1OR = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "RISfQ7sPfalCD3eRG4d6VQ"));
                    effectState.__p_T3YOfCXoLSNLmr10H39j6I = _Fuse_Core_.Fuse.Variables.ShadingPosition_RYmbATOpr1VNZQk1TEw6hK.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "T3FMjUQkFFBToa88X82e4N"));
                    effectState.__p_IsDQKtWjzJiL5nSn06YTLP = _Fuse_Core_.Fuse.Math.MultiplyVectorMatrix<Stride.Core.Mathematics.Vector4>.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "IsXXJgGasGgD1nFc99REMP"));
                    effectState.__p_NYYiZpvpyXtN3gLXvr3nJx = _Fuse_Core_.Fuse.Variables.WorldViewProjection_Iba9WyHYUSlOhvQsi24mAt.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "NYYwSdqguEnT8cEKzp0lDn"));
                    effectState.__p_FKAY20v3iGaMrPSL6wjfZN = _Fuse_Core_.Fuse.Variables.PositionWS.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "FKGP09c5kHdAqEBG9qgzVH"));
                    effectState.__p_ER1kum94sLfOLSi6nR6jgG = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "ER3ufs14qAqLWTh8dO6bdK"));
                    effectState.__p_CnOQnB2M70nNmaCmcp6FFS = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(__context__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "CnPRaS1G67qCwaRbef3KEA"));
                }
                // Joins Position_In with the static w node into a Vector4. positionXyzw feeds both
                // the projection and the PositionWS write, so both see the same four-component
                // value.
                var joinNode = effectState.__p_R0Irtlc6sa6OJHM1QZedSo.Update(Position_In, __v_JK07CUpEvTBOp0vO9G61Xq, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> positionXyzw);
                var worldViewProjectionNode = effectState.__p_NYYiZpvpyXtN3gLXvr3nJx.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> worldViewProjection);
                // Vector first, matrix second: positionXyzw multiplied by worldViewProjection
                // gives the projected position that is written to ShadingPosition.
                var mulNode = effectState.__p_IsDQKtWjzJiL5nSn06YTLP.Update(positionXyzw, worldViewProjection, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> projectedPosition);
                // ShadingPosition and PositionWS each take a static default int node as Index.
                // Those statics are shared by every instance of this class.
                var shadingPositionNode = effectState.__p_T3YOfCXoLSNLmr10H39j6I.Update(__v_LLFxcIVeeYaQAHTFCL2xr6, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> shadingPosition);
                // Writes projectedPosition into the ShadingPosition variable. The first output is
                // the GpuVoid node that stands for this write; the second output is discarded.
                var setShadingPositionNode = effectState.__p_RIKqC1cGiuyNH9bSZ0f1OR.Update(shadingPosition, projectedPosition, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setShadingPosition, out _);
                var positionWSNode = effectState.__p_FKAY20v3iGaMrPSL6wjfZN.Update(__v_KfOvtBI6CxZPrOcuPSy9So, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> positionWS);
                // Writes the unprojected joined position, not the projected one, to PositionWS.
                var setPositionWSNode = effectState.__p_ER1kum94sLfOLSi6nR6jgG.Update(positionWS, positionXyzw, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setPositionWS, out _);
                // The builder receives the previous spread and a capacity of 2, matching the two
                // Adds. The spread lists the PositionWS write before the ShadingPosition write;
                // swapping the Adds changes groupInput and therefore the equality test below.
                var groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(effectState.__pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS, 2);
                groupBuilder.Add(setPositionWS);
                groupBuilder.Add(setShadingPosition);
                var groupInput = groupBuilder.Commit();
                // Merges the two writes into the single GpuVoid node groupOutput, which becomes
                // the cached vertex stage.
                var groupNode = effectState.__p_CnOQnB2M70nNmaCmcp6FFS.Update(groupInput, true, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> groupOutput);
                // An immutable context never writes the state object in place. Each returned node
                // is compared with the stored one, and only if any differ is a copy made with the
                // new values, so a state held by an earlier snapshot keeps its old nodes.
                if (__GetContext__().IsImmutable)
                {
                    bool unchanged = EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinNode, effectState.__p_R0Irtlc6sa6OJHM1QZedSo)
                        && EqualityComparer<_Fuse_Core_.Fuse.Variables.WorldViewProjection_Iba9WyHYUSlOhvQsi24mAt>.Default.Equals(worldViewProjectionNode, effectState.__p_NYYiZpvpyXtN3gLXvr3nJx)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.MultiplyVectorMatrix<Stride.Core.Mathematics.Vector4>>.Default.Equals(mulNode, effectState.__p_IsDQKtWjzJiL5nSn06YTLP)
                        && EqualityComparer<_Fuse_Core_.Fuse.Variables.ShadingPosition_RYmbATOpr1VNZQk1TEw6hK>.Default.Equals(shadingPositionNode, effectState.__p_T3YOfCXoLSNLmr10H39j6I)
                        && EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(setShadingPositionNode, effectState.__p_RIKqC1cGiuyNH9bSZ0f1OR)
                        && EqualityComparer<_Fuse_Core_.Fuse.Variables.PositionWS>.Default.Equals(positionWSNode, effectState.__p_FKAY20v3iGaMrPSL6wjfZN)
                        && EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(setPositionWSNode, effectState.__p_ER1kum94sLfOLSi6nR6jgG)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(groupInput, effectState.__pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS)
                        && EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(groupNode, effectState.__p_CnOQnB2M70nNmaCmcp6FFS);
                    if (!unchanged)
                    {
                        // The copy constructor first copies all nine fields; the initializer then
                        // overwrites each of them with this pass's values.
                        effectState = new EffectState(effectState)
                        {
                            __p_R0Irtlc6sa6OJHM1QZedSo = joinNode,
                            __p_NYYiZpvpyXtN3gLXvr3nJx = worldViewProjectionNode,
                            __p_IsDQKtWjzJiL5nSn06YTLP = mulNode,
                            __p_T3YOfCXoLSNLmr10H39j6I = shadingPositionNode,
                            __p_RIKqC1cGiuyNH9bSZ0f1OR = setShadingPositionNode,
                            __p_FKAY20v3iGaMrPSL6wjfZN = positionWSNode,
                            __p_ER1kum94sLfOLSi6nR6jgG = setPositionWSNode,
                            __pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS = groupInput,
                            __p_CnOQnB2M70nNmaCmcp6FFS = groupNode
                        };
                    }
                }
                else
                {
                    // In a mutable context the nodes are overwritten in the same EffectState that
                    // Restore returned.
                    effectState.__p_R0Irtlc6sa6OJHM1QZedSo = joinNode;
                    effectState.__p_NYYiZpvpyXtN3gLXvr3nJx = worldViewProjectionNode;
                    effectState.__p_IsDQKtWjzJiL5nSn06YTLP = mulNode;
                    effectState.__p_T3YOfCXoLSNLmr10H39j6I = shadingPositionNode;
                    effectState.__p_RIKqC1cGiuyNH9bSZ0f1OR = setShadingPositionNode;
                    effectState.__p_FKAY20v3iGaMrPSL6wjfZN = positionWSNode;
                    effectState.__p_ER1kum94sLfOLSi6nR6jgG = setPositionWSNode;
                    effectState.__pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS = groupInput;
                    effectState.__p_CnOQnB2M70nNmaCmcp6FFS = groupNode;
                }
                // The new group output replaces the outputs tuple. cache.Update stores the inputs,
                // the state and the outputs, and its return value becomes the local cache, which
                // is written to the field at the end.
                cacheOutputs = System.ValueTuple.Create(groupOutput);
                cache = cache.Update(cacheInputs, __context__.IsImmutable, false, effectState, cacheOutputs);
            }
            else
            {
                // Without a rebuild the cache only records the inputs and its return value is not
                // kept. cacheOutputs still holds the group node from the last change, so an
                // unchanged Position_In reuses the earlier vertex stage.
                cache.Update(cacheInputs, __context__.IsImmutable, false);
            }
            // Item1 is either the group output built in this pass or the one stored at the last
            // rebuild.
            var vertexStage = cacheOutputs.Item1;
            // Fragment stage: ColorTarget yields the target variable, and Set writes Color_In into
            // it. fragmentStage is the GpuVoid node for that write, and Set's second output is
            // discarded.
            var colorTarget = __p_BuEYMKuBsUtOBLalmApQna.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> colorTargetValue);
            var setColor = __p_LRcu33PQTsAOzX0m0U6Okx.Update(colorTargetValue, Color_In, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> fragmentStage, out _);
            // Combines the vertex, geometry and fragment stages with a false flag. The node itself
            // becomes Output_Out, and the error message and shader code are passed straight out.
            var drawShaderGraph = __p_GN3PiGEjimrN1JS8hdhWsm.Update(vertexStage, geometryStage, fragmentStage, false, out string errorMessage, out string shaderCode);
            Output_Out = drawShaderGraph;
            Error_Message_Out = errorMessage;
            Shader_Code_Out = shaderCode;
            // Follows the same rule as the state above. An immutable context compares the five new
            // fields with the stored ones, returning this if all are equal and a copy carrying
            // them otherwise. A mutable context overwrites the fields and returns this.
            BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ __state__;
            if (__GetContext__().IsImmutable)
            {
                __state__ = (EqualityComparer<_Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0>.Default.Equals(pointToSolidLines, this.__p_FnFifmYRxOqLge8tdOTxeT)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>>.Default.Equals(cache, this.__cache_EBPj1h9ve9NOcIg5EIivIi)
                    && EqualityComparer<_Fuse_Core_.Fuse.Variables.ColorTarget>.Default.Equals(colorTarget, this.__p_BuEYMKuBsUtOBLalmApQna)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(setColor, this.__p_LRcu33PQTsAOzX0m0U6Okx)
                    && EqualityComparer<_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C>.Default.Equals(drawShaderGraph, this.__p_GN3PiGEjimrN1JS8hdhWsm))
                    ? this
                    : new BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(this) { __p_FnFifmYRxOqLge8tdOTxeT = pointToSolidLines, __cache_EBPj1h9ve9NOcIg5EIivIi = cache, __p_BuEYMKuBsUtOBLalmApQna = colorTarget, __p_LRcu33PQTsAOzX0m0U6Okx = setColor, __p_GN3PiGEjimrN1JS8hdhWsm = drawShaderGraph };
            }
            else
            {
                __state__ = this;
                this.__p_FnFifmYRxOqLge8tdOTxeT = pointToSolidLines;
                this.__cache_EBPj1h9ve9NOcIg5EIivIi = cache;
                this.__p_BuEYMKuBsUtOBLalmApQna = colorTarget;
                this.__p_LRcu33PQTsAOzX0m0U6Okx = setColor;
                this.__p_GN3PiGEjimrN1JS8hdhWsm = drawShaderGraph;
            }
            return __state__;
        }
        /// <summary>
        /// Runs on a freshly constructed instance from Create. EnsureSufficientExecutionStack
        /// throws InsufficientExecutionStackException when the stack is near its limit, so deeply
        /// nested creation stops before an overflow. Each child gets a sub-context keyed by its own
        /// id.
        /// </summary>
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ __Create__(VL.Core.NodeContext Node_Context)
        {
            var __context0__ = Node_Context;
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var colorTarget = _Fuse_Core_.Fuse.Variables.ColorTarget.Create(__context0__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "BuEYMKuBsUtOBLalmApQna"));
            var setColor = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>.Create(__context0__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "LRyq41VFLfPTaS2p0S5Tvu"));
            var drawShaderGraph = _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C.Create(__context0__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "GN1OgRKnejrF7XE0mpbXfc"));
            var pointToSolidLinesContext = __context0__.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "FnWpfoLMkUlQta9fkABwxN");
            // PointToSolidLines is created with two separate default GpuArray<Vector3> nodes as
            // its starting arguments.
            var defaultArrayA = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector3>>();
            var defaultArrayB = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuArray<Stride.Core.Mathematics.Vector3>>();
            var pointToSolidLines = _Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0.Create(pointToSolidLinesContext, defaultArrayA, defaultArrayB);
            __p_BuEYMKuBsUtOBLalmApQna = colorTarget;
            __p_LRcu33PQTsAOzX0m0U6Okx = setColor;
            __p_GN3PiGEjimrN1JS8hdhWsm = drawShaderGraph;
            __p_FnFifmYRxOqLge8tdOTxeT = pointToSolidLines;
            // The cache is left null; the first Update creates it.
            __cache_EBPj1h9ve9NOcIg5EIivIi = null;
            return this;
        }
        /// <summary>
        /// The parenthesised assignment runs before __CreateDefault__, so the thread-static guard
        /// already points at the new instance while it is being filled. A re-entrant CreateDefault
        /// of this class on the same thread returns ReportRecursive's result instead of recursing.
        /// The finally block clears the guard even when creation throws.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BunTqve7xR8NyPwM5xC5wd", "G2P5oNE57K4YhXpuvPuBrN"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Fills the fields with each child's CreateDefault instead of Create with sub-contexts.
        /// The cache is set to null, as in __Create__, so Update builds it on first use.
        /// </summary>
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ __CreateDefault__()
        {
            var __instance0__ = this;
            __p_FnFifmYRxOqLge8tdOTxeT = _Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0.CreateDefault();
            __cache_EBPj1h9ve9NOcIg5EIivIi = null;
            __p_BuEYMKuBsUtOBLalmApQna = _Fuse_Core_.Fuse.Variables.ColorTarget.CreateDefault();
            __p_LRcu33PQTsAOzX0m0U6Okx = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>.CreateDefault();
            __p_GN3PiGEjimrN1JS8hdhWsm = _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C.CreateDefault();
            return __instance0__;
        }
        /// <summary>
        /// All the work sits in the finally block of an empty try. Five fields are handed to
        /// ShieldedDisposeForManagedFields in this order: geometry node, draw graph, set, color
        /// target, then the cache.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FnFifmYRxOqLge8tdOTxeT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GN3PiGEjimrN1JS8hdhWsm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LRcu33PQTsAOzX0m0U6Okx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BuEYMKuBsUtOBLalmApQna);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EBPj1h9ve9NOcIg5EIivIi);
            }
        }
        /// <summary>
        /// MakeCurrentIfNone makes this object's app host current if none is, and the using block
        /// disposes the returned frame once the public Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame current = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Leaves every field null. Update calls the nodes without null checks, so Create,
        /// CreateDefault, __Create__ or __CreateDefault__ must run first.
        /// </summary>
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ()
        {
        }
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copies the five references, so the copy and the original share the same child nodes.
        /// Update and __WITH__ use this to build the copy they return in an immutable context.
        /// </summary>
        public BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ other) : base(other)
        {
            __p_FnFifmYRxOqLge8tdOTxeT = other.__p_FnFifmYRxOqLge8tdOTxeT;
            __cache_EBPj1h9ve9NOcIg5EIivIi = other.__cache_EBPj1h9ve9NOcIg5EIivIi;
            __p_BuEYMKuBsUtOBLalmApQna = other.__p_BuEYMKuBsUtOBLalmApQna;
            __p_LRcu33PQTsAOzX0m0U6Okx = other.__p_LRcu33PQTsAOzX0m0U6Okx;
            __p_GN3PiGEjimrN1JS8hdhWsm = other.__p_GN3PiGEjimrN1JS8hdhWsm;
        }
        /// <summary>
        /// Each field is looked up in values by key, with the current field passed by ref as the
        /// alternative, and the results go to __WITH__. Each key is the prefix plus the element's
        /// PersistentId, which for three fields differs from the field's own name. These keys must
        /// stay in step with __ReadProperty__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0>(values, "__p_FnWpfoLMkUlQta9fkABwxN", ref __p_FnFifmYRxOqLge8tdOTxeT), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>>(values, "__cache_EBPj1h9ve9NOcIg5EIivIi", ref __cache_EBPj1h9ve9NOcIg5EIivIi), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Variables.ColorTarget>(values, "__p_BuEYMKuBsUtOBLalmApQna", ref __p_BuEYMKuBsUtOBLalmApQna), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>(values, "__p_LRyq41VFLfPTaS2p0S5Tvu", ref __p_LRcu33PQTsAOzX0m0U6Okx), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C>(values, "__p_GN1OgRKnejrF7XE0mpbXfc", ref __p_GN3PiGEjimrN1JS8hdhWsm));
        }
        /// <summary>
        /// The parameters shadow the fields, hence the this prefix. The same compare-or-copy rule
        /// as in Update applies: in an immutable context the result is this when all five fields
        /// are equal, and a copy otherwise.
        /// </summary>
        internal BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ __WITH__(_Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0 __p_FnFifmYRxOqLge8tdOTxeT, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>> __cache_EBPj1h9ve9NOcIg5EIivIi, _Fuse_Core_.Fuse.Variables.ColorTarget __p_BuEYMKuBsUtOBLalmApQna, _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_LRcu33PQTsAOzX0m0U6Okx, _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C __p_GN3PiGEjimrN1JS8hdhWsm)
        {
            var __instance__ = this;
            if (__GetContext__().IsImmutable)
            {
                __instance__ = (EqualityComparer<_Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0>.Default.Equals(__p_FnFifmYRxOqLge8tdOTxeT, this.__p_FnFifmYRxOqLge8tdOTxeT)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>>.Default.Equals(__cache_EBPj1h9ve9NOcIg5EIivIi, this.__cache_EBPj1h9ve9NOcIg5EIivIi)
                    && EqualityComparer<_Fuse_Core_.Fuse.Variables.ColorTarget>.Default.Equals(__p_BuEYMKuBsUtOBLalmApQna, this.__p_BuEYMKuBsUtOBLalmApQna)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(__p_LRcu33PQTsAOzX0m0U6Okx, this.__p_LRcu33PQTsAOzX0m0U6Okx)
                    && EqualityComparer<_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C>.Default.Equals(__p_GN3PiGEjimrN1JS8hdhWsm, this.__p_GN3PiGEjimrN1JS8hdhWsm))
                    ? this
                    : new BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ(this) { __p_FnFifmYRxOqLge8tdOTxeT = __p_FnFifmYRxOqLge8tdOTxeT, __cache_EBPj1h9ve9NOcIg5EIivIi = __cache_EBPj1h9ve9NOcIg5EIivIi, __p_BuEYMKuBsUtOBLalmApQna = __p_BuEYMKuBsUtOBLalmApQna, __p_LRcu33PQTsAOzX0m0U6Okx = __p_LRcu33PQTsAOzX0m0U6Okx, __p_GN3PiGEjimrN1JS8hdhWsm = __p_GN3PiGEjimrN1JS8hdhWsm };
            }
            else
            {
                this.__p_FnFifmYRxOqLge8tdOTxeT = __p_FnFifmYRxOqLge8tdOTxeT;
                this.__cache_EBPj1h9ve9NOcIg5EIivIi = __cache_EBPj1h9ve9NOcIg5EIivIi;
                this.__p_BuEYMKuBsUtOBLalmApQna = __p_BuEYMKuBsUtOBLalmApQna;
                this.__p_LRcu33PQTsAOzX0m0U6Okx = __p_LRcu33PQTsAOzX0m0U6Okx;
                this.__p_GN3PiGEjimrN1JS8hdhWsm = __p_GN3PiGEjimrN1JS8hdhWsm;
            }
            return __instance__;
        }
        /// <summary>
        /// Uses the same keys as __With__, so a value read under one key can be written back under
        /// it. An unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_FnWpfoLMkUlQta9fkABwxN")
            {
                return __p_FnFifmYRxOqLge8tdOTxeT;
            }
            if (key == "__cache_EBPj1h9ve9NOcIg5EIivIi")
            {
                return __cache_EBPj1h9ve9NOcIg5EIivIi;
            }
            if (key == "__p_BuEYMKuBsUtOBLalmApQna")
            {
                return __p_BuEYMKuBsUtOBLalmApQna;
            }
            if (key == "__p_LRyq41VFLfPTaS2p0S5Tvu")
            {
                return __p_LRcu33PQTsAOzX0m0U6Okx;
            }
            if (key == "__p_GN1OgRKnejrF7XE0mpbXfc")
            {
                return __p_GN3PiGEjimrN1JS8hdhWsm;
            }
            return null;
        }
        /// <summary>
        /// Thread-static, so CreateDefault calls on different threads do not trip each other's
        /// recursion guard.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static BoxSolidLine_Effect_G2Y2xCK83G9NsLfsoIzWqQ __instanceBeingConstructed__;
        /// <summary>
        /// Replaced after each Update by the node instance that Update returned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358332u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "FnWpfoLMkUlQta9fkABwxN", Name = "PointToSolidLines (Geometry)", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Geometry.PointToSolidLines_Geometry_OTca0vgJUhnMlRFvNtDPq0 __p_FnFifmYRxOqLge8tdOTxeT;
        /// <summary>
        /// Keyed by Position_In. It outputs the vertex-stage GpuVoid node and carries an
        /// EffectState as its state; it stays null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358027u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "EBPj1h9ve9NOcIg5EIivIi", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>> __cache_EBPj1h9ve9NOcIg5EIivIi;
        /// <summary>
        /// Supplies the fragment color target that the Set node below writes into.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358248u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "BuEYMKuBsUtOBLalmApQna", Name = "ColorTarget", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Variables.ColorTarget __p_BuEYMKuBsUtOBLalmApQna;
        /// <summary>
        /// Writes Color_In into the color target; its GpuVoid output is the fragment stage.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358267u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "LRyq41VFLfPTaS2p0S5Tvu", Name = "Set", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_LRcu33PQTsAOzX0m0U6Okx;
        /// <summary>
        /// Receives the vertex, geometry and fragment stages, and is itself returned as Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358302u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "GN1OgRKnejrF7XE0mpbXfc", Name = "DrawShaderGraph", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C __p_GN3PiGEjimrN1JS8hdhWsm;
        /// <summary>
        ///w
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358076u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "JK07CUpEvTBOp0vO9G61Xq", Name = "w", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> __v_JK07CUpEvTBOp0vO9G61Xq = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        /// <summary>
        ///Index
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358137u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "LLFxcIVeeYaQAHTFCL2xr6", Name = "Index", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> __v_LLFxcIVeeYaQAHTFCL2xr6 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        ///Index
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358146u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "KfOvtBI6CxZPrOcuPSy9So", Name = "Index", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> __v_KfOvtBI6CxZPrOcuPSy9So = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        /// Holds the vertex-stage nodes between rebuilds as the cache's state. It is created on the
        /// first rebuild and then mutated in place or copied, depending on the context.
        /// </summary>
        [System.Serializable]
        private sealed class EffectState : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358061u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "R0Cknlq8xp3XCJO4UIwuYn", Name = "xyz+w (join)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_R0Irtlc6sa6OJHM1QZedSo;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358094u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "RISfQ7sPfalCD3eRG4d6VQ", Name = "Set", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_RIKqC1cGiuyNH9bSZ0f1OR;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358129u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "T3FMjUQkFFBToa88X82e4N", Name = "ShadingPosition", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Variables.ShadingPosition_RYmbATOpr1VNZQk1TEw6hK __p_T3YOfCXoLSNLmr10H39j6I;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358173u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "IsXXJgGasGgD1nFc99REMP", Name = "Mul (Vector, Matrix)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.MultiplyVectorMatrix<Stride.Core.Mathematics.Vector4> __p_IsDQKtWjzJiL5nSn06YTLP;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358203u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "NYYwSdqguEnT8cEKzp0lDn", Name = "WorldViewProjection", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Variables.WorldViewProjection_Iba9WyHYUSlOhvQsi24mAt __p_NYYiZpvpyXtN3gLXvr3nJx;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358141u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "FKGP09c5kHdAqEBG9qgzVH", Name = "PositionWS", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Variables.PositionWS __p_FKAY20v3iGaMrPSL6wjfZN;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358154u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "ER3ufs14qAqLWTh8dO6bdK", Name = "Set", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_ER1kum94sLfOLSi6nR6jgG;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 358212u, DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "CnPRaS1G67qCwaRbef3KEA", Name = "Group (GpuVoid)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_CnOQnB2M70nNmaCmcp6FFS;
            /// <summary>
            /// The spread committed at the last rebuild, handed back to the collection builder on
            /// the next one.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS;
            public EffectState()
            {
            }
            /// <summary>
            /// A shallow copy: the nodes and the spread are shared with the original until the
            /// initializer in Update replaces them.
            /// </summary>
            public EffectState(EffectState other)
            {
                __p_R0Irtlc6sa6OJHM1QZedSo = other.__p_R0Irtlc6sa6OJHM1QZedSo;
                __p_RIKqC1cGiuyNH9bSZ0f1OR = other.__p_RIKqC1cGiuyNH9bSZ0f1OR;
                __p_T3YOfCXoLSNLmr10H39j6I = other.__p_T3YOfCXoLSNLmr10H39j6I;
                __p_IsDQKtWjzJiL5nSn06YTLP = other.__p_IsDQKtWjzJiL5nSn06YTLP;
                __p_NYYiZpvpyXtN3gLXvr3nJx = other.__p_NYYiZpvpyXtN3gLXvr3nJx;
                __p_FKAY20v3iGaMrPSL6wjfZN = other.__p_FKAY20v3iGaMrPSL6wjfZN;
                __p_ER1kum94sLfOLSi6nR6jgG = other.__p_ER1kum94sLfOLSi6nR6jgG;
                __p_CnOQnB2M70nNmaCmcp6FFS = other.__p_CnOQnB2M70nNmaCmcp6FFS;
                __pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS = other.__pin_group_Input_In_CnOQnB2M70nNmaCmcp6FFS;
            }
            /// <summary>
            /// Only the eight node fields are passed for disposal; the group input spread is not.
            /// This method is reachable only through IDisposable.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CnOQnB2M70nNmaCmcp6FFS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ER1kum94sLfOLSi6nR6jgG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKAY20v3iGaMrPSL6wjfZN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RIKqC1cGiuyNH9bSZ0f1OR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3YOfCXoLSNLmr10H39j6I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IsDQKtWjzJiL5nSn06YTLP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NYYiZpvpyXtN3gLXvr3nJx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R0Irtlc6sa6OJHM1QZedSo);
            }
        }
    }
}
