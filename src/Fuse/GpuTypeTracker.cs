namespace Fuse
{
    /// <summary>Tracks the GPU type of the values a resource holds, given by a type node (float3, int, a struct name …).</summary>
    public class GpuTypeTracker<T>
    {
        public GpuTypeTracker(ShaderNode<T> type)
        {
            Type = type;
        }

        public ShaderNode<T> Type { get; }

        /// <summary>GPU element type, e.g. float3, or the struct name of a struct type node.</summary>
        public string ElementType => TypeHelpers.GetGpuType(Type);
    }
}
