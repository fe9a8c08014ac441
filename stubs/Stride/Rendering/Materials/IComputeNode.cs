// Stand-in for the engine's Stride.Rendering.Materials.IComputeNode: the material compute-node interface.
// The shader-graph core's nodes implement it; GenerateShaderSource gives the full shader source text of a node,
// which is what the renderer stand-in records.
namespace Stride.Rendering.Materials
{
    // the engine's material compute-node interface; the Fuse core's ShaderNode implements it
    public interface IComputeNode
    {
        System.Collections.Generic.IEnumerable<IComputeNode> GetChildren(object context = null);
        string GenerateShaderSource();   // full shader source text for this node (what the renderer stand-in records)
    }
}
