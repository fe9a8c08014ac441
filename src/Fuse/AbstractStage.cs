namespace Fuse
{
    /// <summary>A shader stage; the node lookup hands out its default (none).</summary>
    public abstract class AbstractStage
    {
    }
}
