using System.Collections.Generic;
using System.Text;
using Fuse.compute;

namespace Fuse
{
    /// <summary>
    /// The geometry stage of a draw shader: the statement node run per input primitive, the most vertices it
    /// emits, and the input and output primitive types, giving the stage's entry point.
    /// </summary>
    public class GeometryStage
    {
        public GeometryStage(ShaderNode<GpuVoid> stageNode, int maxVertexCount, InputPrimitiveType inputPrimitive, OutputPrimitiveType outputPrimitive)
        {
            StageNode = stageNode;
            MaxVertexCount = maxVertexCount;
            InputPrimitive = inputPrimitive;
            OutputPrimitive = outputPrimitive;
        }

        public ShaderNode<GpuVoid> StageNode { get; }

        public int MaxVertexCount { get; }

        public InputPrimitiveType InputPrimitive { get; }

        public OutputPrimitiveType OutputPrimitive { get; }

        /// <summary>Vertices of one input primitive.</summary>
        public int InputVertexCount
        {
            get
            {
                switch (InputPrimitive)
                {
                    case InputPrimitiveType.Point: return 1;
                    case InputPrimitiveType.Line: return 2;
                    case InputPrimitiveType.LineAdj: return 4;
                    case InputPrimitiveType.TriangleAdj: return 6;
                    default: return 3;
                }
            }
        }

        /// <summary>HLSL keyword of the input primitive (point, line, triangle, lineadj, triangleadj).</summary>
        public string InputKeyword => InputPrimitive.ToString().ToLowerInvariant();

        /// <summary>HLSL stream type of the output (PointStream, LineStream, TriangleStream).</summary>
        public string OutputStreamType => OutputPrimitive + "Stream";

        /// <summary>
        /// The geometry shader entry point with the stage node's code as its body. Each input vertex made current
        /// ("streams = input[i];") opens a block of its own, so what is read from the streams is read again there.
        /// </summary>
        public string SourceCode
        {
            get
            {
                var builder = new StringBuilder();
                var outside = new HashSet<AbstractShaderNode>();
                var emitted = outside;
                foreach (var node in StageNode is Group ? StageNode.Ins : new AbstractShaderNode[] { StageNode })
                {
                    if (node is SetStreams)
                    {
                        builder.Append(emitted == outside ? "{\n" : "}\n{\n");
                        emitted = new HashSet<AbstractShaderNode>(outside);
                    }
                    AbstractShaderNode.Emit(node, emitted, builder, "");
                }
                var body = builder.Append(emitted == outside ? "" : "}\n").ToString();
                return $"[maxvertexcount({MaxVertexCount})]\n" +
                       $"void GSMain({InputKeyword} Input input[{InputVertexCount}], inout {OutputStreamType}<Output> triangleStream)\n" +
                       "{\n" + body + "}\n";
            }
        }
    }
}
