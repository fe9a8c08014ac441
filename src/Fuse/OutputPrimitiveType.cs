namespace Fuse
{
    /// <summary>Primitive stream a geometry shader emits into.</summary>
    public enum OutputPrimitiveType
    {
        Point,
        Line,
        Triangle
    }
}
