/*
 * Builds a material extension shader from up to four vertex-stage graphs, a geometry stage and a
 * float4 pixel graph. Graphs hands all six to the base class, which collects their declarations,
 * structs, streams and functions into the template. Stages renders each present graph as an
 * override method and joins them into the single ${stages} placeholder.
 */
using System.Collections.Generic;
using Fuse.compute;
using Stride.Core.Mathematics;

namespace Fuse.ShaderFX
{
    /// <summary>
    /// A material extension shader with one stage method per given graph (normal generation, the three vertex
    /// transform stages), the geometry stage's entry point and the pixel stage's color ("stage override float4
    /// Shading()" returning the color); stages without a graph keep the base behaviour.
    /// </summary>
    public class ToMaterialExtension : AbstractToShaderFX<GpuVoid>, VL.Stride.Shaders.ShaderFX.IComputeVoid
    {
        /// <summary>
        /// A single ${stages} placeholder takes every stage method, so Stages yields one joined
        /// entry instead of one entry per stage.
        /// </summary>
        public const string MaterialTemplate =
@"shader ${shaderID} : MaterialExtension${mixins}
{
    rgroup Inputs
    {
${groupDeclarations}
    }

    cbuffer Inputs
    {
${declarations}
    }

${constantArrays}

${structs}

${streams}

${functions}

${stages}
};";

        /// <summary>
        /// The name comes from the first present graph among transform, pre-transform,
        /// post-transform and normal generation. Only when all four are null does it fall back to
        /// the geometry stage node, then the pixel stage; a lone pixel graph col_8 gives
        /// "MaterialExtension_col_8".
        /// </summary>
        public ToMaterialExtension(ShaderNode<GpuVoid> generateNormalVertexStage, ShaderNode<GpuVoid> preTransformStage, ShaderNode<GpuVoid> transformStage,
            ShaderNode<GpuVoid> postTransformStage, GeometryStage geometryStage, ShaderNode<Vector4> pixelStage)
            : base(transformStage ?? preTransformStage ?? postTransformStage ?? generateNormalVertexStage, "MaterialExtension", MaterialTemplate,
                  (AbstractShaderNode)geometryStage?.StageNode ?? pixelStage)
        {
            GenerateNormalVertexStage = generateNormalVertexStage;
            PreTransformStage = preTransformStage;
            TransformStage = transformStage;
            PostTransformStage = postTransformStage;
            GeometryStage = geometryStage;
            PixelStage = pixelStage;
        }

        public ShaderNode<GpuVoid> GenerateNormalVertexStage { get; }

        public ShaderNode<GpuVoid> PreTransformStage { get; }

        public ShaderNode<GpuVoid> TransformStage { get; }

        public ShaderNode<GpuVoid> PostTransformStage { get; }

        public GeometryStage GeometryStage { get; }

        public ShaderNode<Vector4> PixelStage { get; }

        protected override IEnumerable<AbstractShaderNode> Graphs() => new AbstractShaderNode[]
            { GenerateNormalVertexStage, PreTransformStage, TransformStage, PostTransformStage, GeometryStage?.StageNode, PixelStage };

        protected override IEnumerable<KeyValuePair<string, string>> Stages()
        {
            // Array order is the order in the emitted shader. The pixel stage ends with a return
            // of its own node's variable, so Shading yields that float4.
            var methods = new[]
            {
                Method("stage override void GenerateNormal_VS()", GenerateNormalVertexStage),
                Method("stage override void PreTransformPosition()", PreTransformStage),
                Method("stage override void TransformPosition()", TransformStage),
                Method("stage override void PostTransformPosition()", PostTransformStage),
                GeometryStage?.SourceCode ?? "",
                PixelStage == null ? "" : Method("stage override float4 Shading()", PixelStage, $"return {PixelStage.ID};"),
            };
            // Missing stages produce empty strings and are dropped before joining. Absent stages
            // therefore leave no method and no extra separator, and with none present the
            // placeholder becomes empty.
            yield return new KeyValuePair<string, string>("stages", string.Join("\n\n", System.Linq.Enumerable.Where(methods, m => m.Length > 0)));
        }
    }
}
