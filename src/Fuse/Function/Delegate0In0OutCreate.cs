namespace Fuse.Function
{
    /// <summary>Creates the state of the region that builds the body of a Delegate0In0Out.</summary>
    public delegate void Delegate0In0OutCreate(out object state);
}
