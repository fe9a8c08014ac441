namespace Fuse
{
    /// <summary>Primitive a geometry shader receives: point, line, triangle (with adjacency).</summary>
    public enum InputPrimitiveType
    {
        Point,
        Line,
        Triangle,
        LineAdj,
        TriangleAdj
    }
}
