// Stand-in for the engine VL layer's shader-graph statement node (VL.Stride.Shaders.ShaderFX.IComputeVoid):
// a compute node that yields no value.
namespace VL.Stride.Shaders.ShaderFX
{
    public interface IComputeVoid : global::Stride.Rendering.Materials.IComputeNode
    {
    }
}
