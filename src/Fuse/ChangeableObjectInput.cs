using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse
{
    /// <summary>
    /// A host object (sampler, texture …) declared as shader parameter whose value may change without
    /// rebuilding the graph: set Value (or SetValue) each frame.
    /// </summary>
    public class ChangeableObjectInput<T> : AbstractInput<T, ObjectParameterKey<T>, ObjectParameterUpdater<T>>, IMonadicValue<T> where T : class
    {
        public ChangeableObjectInput(NodeContext nodeContext, string name = "Input") : base(nodeContext, name)
        {
            Updater.Key = new ObjectParameterKey<T>(ID);
        }

        public IMonadicValue<T> SetValue(T value)
        {
            Value = value;
            return this;
        }
    }
}
