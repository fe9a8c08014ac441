// Stand-in for the engine's Stride.Rendering.Images.ToneMapU2FilmicOperator: the U2 filmic tone map operator.
namespace Stride.Rendering.Images
{
    public class ToneMapU2FilmicOperator
    {
    }
}
