// Stand-in for the namespace _VL_Stride_Rendering_ShaderFX_.Stride.Shaders of the engine's VL layer: src/ imports it with a using directive but takes no
// type from it, so it only has to exist.
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Shaders
{
    internal static class NamespaceStandIn
    {
    }
}
