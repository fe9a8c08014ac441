// Stand-in for the engine VL layer's shader parameter updater (VL.Stride.Shaders.ShaderFX.ParameterUpdater<T, TKey>):
// keeps the value a shader input hands to the effect under its parameter key; each value set is written to
// Stride.Rendering.RenderLog.
using Stride.Rendering;

namespace VL.Stride.Shaders.ShaderFX
{
    public abstract class ParameterUpdater<T, TKey>
        where TKey : ParameterKey<T>
    {
        T value;

        /// <summary>The key the value is set under in the effect's parameters.</summary>
        public TKey Key { get; set; }

        public T Value
        {
            get => value;
            set
            {
                this.value = value;
                RenderLog.Add(RenderLog.Parameter, Key, $"{Key?.ToString() ?? typeof(TKey).Name} = {value?.ToString() ?? "null"}", value);
            }
        }
    }
}
