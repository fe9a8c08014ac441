// Stand-in for the 2D library's layer interface: something that draws into a 2D canvas. No canvas exists here;
// layers are plain objects that the Skia stand-in nodes hand on and the renderer stand-in records.
namespace VL.Skia
{
    public interface ILayer
    {
    }
}
