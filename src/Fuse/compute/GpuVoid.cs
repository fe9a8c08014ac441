namespace Fuse.compute
{
    /// <summary>Type argument of statement nodes (ShaderNode&lt;GpuVoid&gt;): they have no value, their GPU type is "void".</summary>
    public sealed class GpuVoid
    {
    }
}
