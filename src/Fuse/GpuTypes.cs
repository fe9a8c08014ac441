namespace Fuse
{
    /// <summary>Type argument of nodes whose value is a struct; the struct name is set by the node (OverrideType).</summary>
    public sealed class GpuStruct
    {
    }
}
