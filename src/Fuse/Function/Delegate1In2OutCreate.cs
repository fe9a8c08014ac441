namespace Fuse.Function
{
    /// <summary>Creates the state of the region that builds the body of a Delegate1In2Out.</summary>
    public delegate void Delegate1In2OutCreate(out object state);
}
