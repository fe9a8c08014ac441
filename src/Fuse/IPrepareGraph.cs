namespace Fuse
{
    /// <summary>Something that prepares a shader graph before it is built; the node lookup hands out its default (none).</summary>
    public interface IPrepareGraph
    {
    }
}
