// Stand-in for the engine's Stride.Rendering.Images.FilmGrain: the film grain color transform.
namespace Stride.Rendering.Images
{
    public class FilmGrain : ColorTransform
    {
    }
}
