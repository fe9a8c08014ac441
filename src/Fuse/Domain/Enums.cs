// Enums of the domain nodes. The member order is the order of the operation/swizzle tables they index.
namespace Fuse.Domain
{
    /// <summary>Indexes pMod2, pModMirror2, pModGrid2, pMod1/pModMirror1 on x, then on y, pModPolar.</summary>
    public enum DomainRepeat2D
    {
        Repeat,
        Mirror,
        Grid,
        RepeatX,
        MirrorX,
        RepeatY,
        MirrorY,
        Polar
    }

    /// <summary>Indexes the 3D operation/swizzle lines: pMod1, pModMirror1, pMod2, pModMirror2 per axis set, pMod3, pModPolar.</summary>
    public enum DomainRepeat3D
    {
        RepeatX,
        RepeatY,
        RepeatZ,
        MirrorX,
        MirrorY,
        MirrorZ,
        RepeatXY,
        RepeatXZ,
        RepeatYZ,
        MirrorXY,
        MirrorXZ,
        MirrorYZ,
        RepeatXYZ,
        PolarXY,
        PolarXZ,
        PolarYZ
    }
}
