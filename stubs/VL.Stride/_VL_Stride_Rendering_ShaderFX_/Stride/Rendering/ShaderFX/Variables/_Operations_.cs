// Stand-in for the shader-graph variable operations of the compiled VL library _VL_Stride_Rendering_ShaderFX_.
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public static class _Operations_
    {
        /// <summary>Declares a shader variable of the given name and assigns the value node to it.</summary>
        public static void DeclAndSetVar<TNode, T>(string Name, TNode Value, out SetVar<T> Output)
            where TNode : IComputeValue<T>
        {
            Output = new SetVar<T>(Name, Value);
        }
    }
}
