namespace Fuse.function
{
    /// <summary>How a function parameter is passed: none/in (by value), out, inout.</summary>
    public enum InputModifier
    {
        None,
        In,
        Out,
        InOut
    }
}
