using System.Collections.Generic;
using Fuse.compute;

namespace Fuse.ShaderFX
{
    /// <summary>
    /// A draw shader from a vertex graph, an optional geometry stage and a pixel graph, written into the given
    /// template: ${stageVS} holds "stage override void VSMain()", ${stageGS} the geometry entry point,
    /// ${stagePS} "stage override void PSMain()".
    /// </summary>
    public class ToDrawFX : AbstractToShaderFX<GpuVoid>, VL.Stride.Shaders.ShaderFX.IComputeVoid
    {
        public ToDrawFX(ShaderNode<GpuVoid> vertexShader, GeometryStage geometryStage, ShaderNode<GpuVoid> pixelShader, string template)
            : base(pixelShader ?? vertexShader, "Draw", template)
        {
            VertexShader = vertexShader;
            GeometryStage = geometryStage;
            PixelShader = pixelShader;
        }

        public ShaderNode<GpuVoid> VertexShader { get; }

        public GeometryStage GeometryStage { get; }

        public ShaderNode<GpuVoid> PixelShader { get; }

        protected override IEnumerable<AbstractShaderNode> Graphs() => new AbstractShaderNode[] { VertexShader, GeometryStage?.StageNode, PixelShader };

        protected override IEnumerable<KeyValuePair<string, string>> Stages()
        {
            yield return new KeyValuePair<string, string>("stageVS", Method("stage override void VSMain()", VertexShader));
            yield return new KeyValuePair<string, string>("stageGS", GeometryStage?.SourceCode ?? "");
            yield return new KeyValuePair<string, string>("stagePS", Method("stage override void PSMain()", PixelShader));
        }
    }
}
