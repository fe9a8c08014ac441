// Stand-in for the engine VL layer's updater of value-typed shader parameters (numbers, vectors, matrices)
// (VL.Stride.Shaders.ShaderFX.ValueParameterUpdater<T>).
using Stride.Rendering;

namespace VL.Stride.Shaders.ShaderFX
{
    public class ValueParameterUpdater<T> : ParameterUpdater<T, ValueParameterKey<T>>
        where T : struct
    {
    }
}
