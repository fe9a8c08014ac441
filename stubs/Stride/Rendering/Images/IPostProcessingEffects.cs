// Stand-in for the engine's Stride.Rendering.Images.IPostProcessingEffects: the post-processing effects interface.
namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects
    {
    }
}
