// Stand-in for the engine VL layer's shader-graph value node (VL.Stride.Shaders.ShaderFX.IComputeValue<T>):
// a compute node that yields a value of type T.
namespace VL.Stride.Shaders.ShaderFX
{
    public interface IComputeValue<T> : global::Stride.Rendering.Materials.IComputeNode
    {
    }
}
