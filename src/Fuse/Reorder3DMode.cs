namespace Fuse
{
    /// <summary>Order of the components of a 3D vector; the lower-case name is the swizzle (xyz, zyx …).</summary>
    public enum Reorder3DMode
    {
        XYZ,
        XZY,
        YXZ,
        YZX,
        ZXY,
        ZYX
    }
}
