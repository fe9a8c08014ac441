using Stride.Rendering;

namespace Fuse
{
    /// <summary>A value the host hands to the shader (parameter, texture, sampler, buffer).</summary>
    public interface IGpuInput
    {
        /// <summary>Name of the declared shader parameter.</summary>
        string ID { get; }

        /// <summary>Current value as object (what the renderer receives).</summary>
        object ValueObject { get; }

        /// <summary>Writes the current value into the effect's parameters.</summary>
        void SetParameterValue(ParameterCollection parameters);
    }
}
