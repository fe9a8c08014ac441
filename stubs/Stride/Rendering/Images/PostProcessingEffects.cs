// Stand-in for the engine's Stride.Rendering.Images.PostProcessingEffects: the post-processing effects collection.
namespace Stride.Rendering.Images
{
    public class PostProcessingEffects : IPostProcessingEffects
    {
    }
}
