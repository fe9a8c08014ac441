/*
 * A process node that turns a vertex shader graph, an optional geometry stage and a pixel shader
 * graph into a draw effect, caching the built effect until the inputs change. Update rebuilds the
 * shader, its effect and the merged GPU input list only when the input tuple differs from the
 * previous call or nothing has been built yet. Otherwise it reuses the cached outputs. On every
 * call it binds those inputs, adds transforms and updates the effect, which SetParameters then
 * forwards to. Nested per-stage states live in UpdateState and are released through Dispose.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Utils;
using VL.Stride.Rendering;
using Stride.Rendering;
using Stride.Graphics;
using System.Collections.Immutable;

using Fuse.compute;
using VL.Lib.Collections;
using Fuse.ShaderFX;
using Fuse;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering;
using _Fuse_Core_.Fuse.Util;
using _Fuse_Core_.Fuse.Variables;
using _Fuse_Core_.Fuse.Compute;

namespace _Fuse_Core_.Fuse.Rendering
{
    #region Draw Shader Graph
    [ProcessNode]
    public sealed class DrawShaderGraph_C : IEffect, IDisposable
    {
        /// <summary>
        /// Paired with a second id in each WithDefinitionId and CreateSubContext call to give the
        /// node and each nested state its own context.
        /// </summary>
        private const string DocumentId = "J8AhQWG1RvtM6KyUpO0U5N";

        private readonly NodeContext context;

        public CustomEffect_C Effect = CustomEffect_C.CreateDefault();

        private SetInputs_ARhXhbh2Iq9MM0LYbKcgur SetInputsState;

        private UpdateState updateState;
        private bool hasOutputs;
        /// <summary>
        /// Holds the previous call's inputs, compared as a tuple using each element's Equals to
        /// decide whether a rebuild is needed.
        /// </summary>
        private (bool, ShaderNode<GpuVoid>, GeometryStage, ShaderNode<GpuVoid>) lastInputs;
        /// <summary>
        /// Cached build result, reused for as long as the inputs compare equal.
        /// </summary>
        private (ToDrawFX, CustomEffect_C, List<IGpuInput>) lastOutputs;

        public DrawShaderGraph_C(NodeContext nodeContext)
        {
            context = nodeContext.WithDefinitionId(DocumentId, "ROoaJcAHPSjL8CNUW708cx").WithIsImmutable(false);
            SetInputsState = SetInputs_ARhXhbh2Iq9MM0LYbKcgur.Create(context.CreateSubContext(DocumentId, "EiBPlu9IF8UQTBoNjEGOvZ"));
        }

        /// <summary>
        /// Used only by CreateDefault; it falls back to NodeContext.CurrentRoot and a default
        /// SetInputs state.
        /// </summary>
        private DrawShaderGraph_C()
        {
            context = NodeContext.CurrentRoot.WithDefinitionId(DocumentId, "ROoaJcAHPSjL8CNUW708cx").WithIsImmutable(false);
            SetInputsState = SetInputs_ARhXhbh2Iq9MM0LYbKcgur.CreateDefault();
        }

        public static DrawShaderGraph_C Create(NodeContext Node_Context)
        {
            return new DrawShaderGraph_C(Node_Context);
        }

        public static DrawShaderGraph_C CreateDefault()
        {
            return new DrawShaderGraph_C();
        }

        public DrawShaderGraph_C Update(ShaderNode<GpuVoid> VertexShader_In, GeometryStage Geometry_Stage_In, ShaderNode<GpuVoid> PixelShader_In, bool Assign_Vertex_ID_In, out string Error_Message_Out, out string Shader_Code_Out)
        {
            var inputs = (Assign_Vertex_ID_In, VertexShader_In, Geometry_Stage_In, PixelShader_In);

            // On the first call hasOutputs is false, so a build happens even though lastInputs
            // still holds default values.
            if (!hasOutputs || !lastInputs.Equals(inputs))
            {
                // The state object is created lazily and reused across rebuilds, so its ListInputs
                // instances persist.
                var state = updateState;
                if (state == null)
                {
                    state = new UpdateState
                    {
                        ShaderInputs = ListInputs.Create(context.CreateSubContext(DocumentId, "QzapbZdAWpMNeYhLYRIPJe")),
                        ResultInputs = ListInputs.Create(context.CreateSubContext(DocumentId, "FnXknfhSGLiOp4R3mtSW44"))
                    };
                }

                // When Assign_Vertex_ID_In is false, the cast result is still written back at the
                // end, so an existing vertex ID state is kept for later use.
                var vertexIdState = state.VertexShaderStateObject as AssignVertexIDState;
                ShaderNode<GpuVoid> vertexShader;
                if (Assign_Vertex_ID_In)
                {
                    if (vertexIdState == null)
                    {
                        vertexIdState = new AssignVertexIDState
                        {
                            GroupState = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(context.CreateSubContext(DocumentId, "RGPFvl13NL4NRe4lPcZOa4")),
                            VertexIdState = _Fuse_Core_.Fuse.Variables.AssignVertexID_O2jRXv0n06HOLaU1TDUVBK.Create(context.CreateSubContext(DocumentId, "QWpl1y7n27yPUViXR1m605"))
                        };
                    }

                    vertexIdState.VertexIdState = vertexIdState.VertexIdState.Update(out var vertexId);

                    // Builds a two-element spread of the incoming vertex shader followed by the
                    // vertex ID node, seeded with the previous GroupInput.
                    var builder = CollectionBuilders.GetBuilder<ShaderNode<GpuVoid>>(vertexIdState.GroupInput, 2);
                    builder.Add(VertexShader_In);
                    builder.Add(vertexId);
                    var groupInput = builder.Commit();

                    // The grouped node replaces VertexShader_In as the vertex stage that is
                    // compiled.
                    vertexIdState.GroupState = vertexIdState.GroupState.Update(groupInput, true, out vertexShader);
                    vertexIdState.GroupInput = groupInput;
                }
                else
                {
                    vertexShader = VertexShader_In;
                }

                // Because the verbatim interpolated string doubles its braces, the result holds
                // literal placeholders such as "${shaderID}" and "{". This template is handed to
                // ToDrawFX as its name argument.
                var name = $@"shader ${{shaderID}} : ShaderBase${{mixins}}
{{
    rgroup Inputs{{
${{groupDeclarations}}
    }}

    cbuffer Inputs{{
${{declarations}}
    }}

${{constantArrays}}

${{structs}}

${{streams}}

${{functions}}

${{compositions}}

${{stageVS}}

${{stageGS}}

${{stagePS}}

}};";

                var toDrawFX = new ToDrawFX(vertexShader, Geometry_Stage_In, PixelShader_In, name);
                // Every rebuild registers a fresh draw shader and wraps it in a new
                // CustomEffect_C.
                var effectInstance = ShaderNodesUtil.RegisterDrawShader(toDrawFX);
                var effect = CustomEffect_C.Create(context.CreateSubContext(DocumentId, "CG7LuiL5MrHODu0onqDJW7"), effectInstance);

                // Input collection starts from an empty list and gathers the inputs of
                // VertexShader_In. The geometry and pixel steps below then extend the list.
                state.ShaderInputs = state.ShaderInputs.Update(new List<IGpuInput>(0), VertexShader_In, out var gpuInputs);

                var geometryState = state.GeometryStateObject as GeometryState;
                // Without a geometry stage, gpuInputs passes straight from the vertex step to the
                // pixel step.
                if (Geometry_Stage_In != null)
                {
                    if (geometryState == null)
                    {
                        geometryState = new GeometryState
                        {
                            GeometryInputs = ListInputs.Create(context.CreateSubContext(DocumentId, "S8xgR9qOj5ePJtEwR7VTuI"))
                        };
                    }

                    geometryState.GeometryInputs = geometryState.GeometryInputs.Update(gpuInputs, Geometry_Stage_In.StageNode, out gpuInputs);
                }

                // The merged list from all stages becomes the cached input list that is bound on
                // every call.
                state.ResultInputs = state.ResultInputs.Update(gpuInputs, PixelShader_In, out var resultInputs);
                state.VertexShaderStateObject = vertexIdState;
                state.GeometryStateObject = geometryState;

                updateState = state;
                lastOutputs = (toDrawFX, effect, resultInputs);
                hasOutputs = true;
            }
            // Stored on every call, including calls that skip the rebuild.
            lastInputs = inputs;

            var (drawFX, customEffect, shaderInputs) = lastOutputs;

            // Runs on every call, not only after a rebuild, so the parameter setters are refreshed
            // each time from the cached input list.
            SetInputsState = SetInputsState.Update<RenderView, RenderDrawContext>(shaderInputs, out var setParameters);
            DrawShaderGraph._Operations_.SetTransforms(setParameters, out var setParametersWithTransforms);

            // Replaces the public Effect with the updated one. Of the other outputs, only the
            // error message is kept.
            Effect = customEffect.Update(setParametersWithTransforms, out _, out var errorMessage, out _);

            Error_Message_Out = errorMessage;
            // Taken from the cached ToDrawFX, so it reflects the most recent build.
            Shader_Code_Out = drawFX.ShaderCode;

            return this;
        }

        public DrawShaderGraph_C GetEffect(out CustomEffect_C Output_Out)
        {
            Output_Out = Effect;

            return this;
        }

        /// <summary>
        /// Delegates to the current Effect through its IEffect implementation, so a call made
        /// before any Update uses the default effect.
        /// </summary>
        public DrawShaderGraph_C SetParameters_(RenderView Render_View_In, RenderDrawContext Render_Draw_Context_In, out EffectInstance Result_Out)
        {
            Result_Out = ((IEffect)Effect).SetParameters(Render_View_In, Render_Draw_Context_In);

            return this;
        }

        /// <summary>
        /// The explicit interface implementation routes through SetParameters_, so both paths
        /// return the same instance.
        /// </summary>
        EffectInstance IEffect.SetParameters(RenderView renderView, RenderDrawContext renderDrawContext)
        {
            SetParameters_(renderView, renderDrawContext, out var result);
            return result;
        }

        public void Dispose()
        {
            (SetInputsState as IDisposable)?.Dispose();
            (updateState as IDisposable)?.Dispose();
        }

        /// <summary>
        /// Holds the state that must survive rebuilds. The optional stage states are typed as
        /// object and are cast back when used.
        /// </summary>
        private sealed class UpdateState : IDisposable
        {
            public ListInputs ShaderInputs;
            public ListInputs ResultInputs;
            public object VertexShaderStateObject;
            public object GeometryStateObject;

            public void Dispose()
            {
                (ResultInputs as IDisposable)?.Dispose();
                (GeometryStateObject as IDisposable)?.Dispose();
                (ShaderInputs as IDisposable)?.Dispose();
                (VertexShaderStateObject as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Keeps the grouping and vertex ID nodes, plus the last group spread that is fed back into
        /// the builder.
        /// </summary>
        private sealed class AssignVertexIDState : IDisposable
        {
            public _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GroupState;
            public _Fuse_Core_.Fuse.Variables.AssignVertexID_O2jRXv0n06HOLaU1TDUVBK VertexIdState;
            public Spread<ShaderNode<GpuVoid>> GroupInput;

            public void Dispose()
            {
                (GroupState as IDisposable)?.Dispose();
                (VertexIdState as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Holds the ListInputs that append the geometry stage's inputs to the vertex inputs.
        /// </summary>
        private sealed class GeometryState : IDisposable
        {
            public ListInputs GeometryInputs;

            public void Dispose()
            {
                (GeometryInputs as IDisposable)?.Dispose();
            }
        }
    }
    #endregion
}
