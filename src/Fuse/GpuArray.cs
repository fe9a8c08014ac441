namespace Fuse
{
    /// <summary>Type argument of nodes whose value is an array of T; the node declares "TYPE name[size]".</summary>
    public sealed class GpuArray<T>
    {
    }
}
