// Axis pickers of the base nodes.
namespace Fuse.Core.Base
{
    /// <summary>One of two axes: X = 0, Y = 1.</summary>
    public enum PickOneXY
    {
        X,
        Y
    }

    /// <summary>One of three axes.</summary>
    public enum PickOneXYZ
    {
        X,
        Y,
        Z
    }

    /// <summary>A plane given by two of three axes.</summary>
    public enum PickTwoXYZ
    {
        XY,
        XZ,
        YZ
    }
}
