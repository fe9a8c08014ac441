namespace Fuse.Function
{
    /// <summary>Creates the state of the region that builds the body of a Delegate2In2Out.</summary>
    public delegate void Delegate2In2OutCreate(out object state);
}
