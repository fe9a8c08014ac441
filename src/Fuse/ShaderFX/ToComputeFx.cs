/*
 * Fills the compute template with a single graph. The base class gathers the graph's declarations,
 * structs and functions into the shared sections, and the graph's statements become the body of
 * the Compute override.
 */
using System.Collections.Generic;

namespace Fuse.ShaderFX
{
    /// <summary>A compute shader running the graph: "shader Compute_7 : ComputeShaderBase, … { … override void Compute() { … } };"</summary>
    public class ToComputeFx<T> : AbstractToShaderFX<T>
    {
        /// <summary>
        /// No ${streams} placeholder appears here, so stream declarations collected by the base
        /// class are left out of compute shaders.
        /// </summary>
        public const string ComputeTemplate =
@"shader ${shaderID} : ComputeShaderBase${mixins}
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

${functions}

${stageCS}
};";

        public ToComputeFx(ShaderNode<T> shaderNode) : base(shaderNode, "Compute", ComputeTemplate)
        {
        }

        protected override IEnumerable<AbstractShaderNode> Graphs() => new AbstractShaderNode[] { ShaderNode };

        protected override IEnumerable<KeyValuePair<string, string>> Stages()
        {
            // Method returns an empty string for a null ShaderNode, so stageCS then becomes empty.
            yield return new KeyValuePair<string, string>("stageCS", Method("override void Compute()", ShaderNode));
        }
    }
}
