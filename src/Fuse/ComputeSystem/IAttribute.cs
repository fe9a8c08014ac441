using Fuse.compute;

namespace Fuse.ComputeSystem
{
    /// <summary>
    /// A named per-element value of a compute system (position, velocity …). The resource that stores it binds
    /// it: InputAbstract/ReadCall read the stored value, WriteCall stores the value back.
    /// </summary>
    public interface IAttribute
    {
        string Name { get; }

        /// <summary>The attribute's node in the shader graph.</summary>
        AbstractShaderNode ShaderNode { get; }

        /// <summary>The node the attribute's value is taken from once bound.</summary>
        AbstractShaderNode InputAbstract { get; set; }

        /// <summary>The read the binding resource emits for the attribute.</summary>
        AbstractShaderNode ReadCall { get; set; }

        /// <summary>The write the binding resource emits for the attribute.</summary>
        ShaderNode<GpuVoid> WriteCall { get; set; }
    }
}
