namespace Fuse.compute
{
    /// <summary>A structured buffer of T elements the shader reads or writes through a declared parameter.</summary>
    public interface IBufferInput<T>
    {
        /// <summary>Name of the declared buffer.</summary>
        string ID { get; }

        /// <summary>The declared type, e.g. RWStructuredBuffer&lt;float3&gt;.</summary>
        string TypeName { get; }

        /// <summary>GPU type of one element, e.g. float3 or a struct name.</summary>
        string ElementType { get; }

        Stride.Graphics.Buffer Value { get; set; }
    }
}
