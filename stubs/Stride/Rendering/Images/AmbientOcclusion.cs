// Stand-in for the engine's Stride.Rendering.Images.AmbientOcclusion: the ambient occlusion post effect.
namespace Stride.Rendering.Images
{
    public class AmbientOcclusion
    {
    }
}
