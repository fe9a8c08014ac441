using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse
{
    /// <summary>A host value declared as shader parameter ("float3 Input_12;"); set Value each frame.</summary>
    public class ValueInput<T> : AbstractInput<T, ValueParameterKey<T>, ValueParameterUpdater<T>>, IMonadicValue<T> where T : struct
    {
        public ValueInput(NodeContext nodeContext, string name = "Input") : base(nodeContext, name)
        {
            Updater.Key = new ValueParameterKey<T>(ID);
        }

        /// <summary>Holds the value from now on (the graph reads it through the parameter); returns this input.</summary>
        public IMonadicValue<T> SetValue(T value)
        {
            Value = value;
            return this;
        }
    }
}
