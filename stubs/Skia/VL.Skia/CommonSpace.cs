// Stand-in for the 2D library's choice of the space a layer is drawn in.
namespace VL.Skia
{
    public enum CommonSpace
    {
        Normalized,
    }
}
