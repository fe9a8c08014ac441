// Stand-in for the VL standard library: how a size is given.

namespace VL.Lib.Mathematics
{
    public enum SizeMode
    {
        Size,
    }
}
