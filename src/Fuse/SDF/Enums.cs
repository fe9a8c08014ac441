// Enums of the SDF nodes. The member order is the order the nodes index their function tables with.
namespace Fuse.SDF
{
    /// <summary>0 negates the distance, 1 keeps it, 2 takes its absolute value.</summary>
    public enum SDFPolarity
    {
        Inside,
        Outside,
        Both
    }

    /// <summary>Blend factor of a combination: the first two pass the computed factor, then forced zero, forced one.</summary>
    public enum CombineBlend
    {
        Default,
        Smooth,
        First,
        Second
    }

    /// <summary>Smooth minimum used by a combination, in the order Min, MinQuadratic, MinCubic, MinPower.</summary>
    public enum CombineSmooth
    {
        Min,
        MinQuadratic,
        MinCubic,
        MinPower
    }

    /// <summary>Boolean operation of a combination: union, intersection, difference.</summary>
    public enum CombineMode
    {
        Union,
        Intersection,
        Difference
    }

    /// <summary>Combination operation; indexes OperationNames (U, I, S, fOpUnionRound … fOpTongue).</summary>
    public enum CombineSDF
    {
        Union,
        Intersection,
        Difference,
        UnionRound,
        IntersectionRound,
        DifferenceRound,
        UnionChamfer,
        IntersectionChamfer,
        DifferenceChamfer,
        UnionColumns,
        IntersectionColumns,
        DifferenceColumns,
        UnionStairs,
        IntersectionStairs,
        DifferenceStairs,
        Pipe,
        Engrave,
        Groove,
        Tongue
    }

    /// <summary>The plain combinations without parameters.</summary>
    public enum CombineSDFSimple
    {
        Union,
        Intersection,
        Difference
    }

    /// <summary>Extrusion profile; indexes the plain, chamfer and round functions.</summary>
    public enum ExtrudeSDF
    {
        Plain,
        Chamfer,
        Round
    }

    /// <summary>Grid cell shape; indexes the box, triangle and hex functions.</summary>
    public enum GridSDF
    {
        Box,
        Triangle,
        Hex
    }

    /// <summary>Repetition of an SDF domain.</summary>
    public enum RepeatSDF
    {
        Repeat,
        Mirror,
        Limited
    }

    /// <summary>Strut layout of a lattice; handed to the shader as its int value.</summary>
    public enum StrutSDF
    {
        SimpleCubic,
        BodyCentered,
        FaceCentered,
        Octet
    }

    /// <summary>Triply periodic minimal surface; handed to the shader as its int value (fGyroidTPMS … fD_TPMS).</summary>
    public enum TPMSSDF
    {
        Gyroid,
        SchwartzP,
        Diamond,
        FischerKoch,
        Lidinoid,
        Neovius,
        Octo,
        K,
        IWP,
        D
    }

    /// <summary>Truchet tile; indexes the line, circle and octagon functions.</summary>
    public enum TruchetSDF
    {
        Line,
        Circle,
        Octagon
    }
}
