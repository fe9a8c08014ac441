// Stand-in for the engine VL layer's updater of object-typed shader parameters (textures, buffers)
// (VL.Stride.Shaders.ShaderFX.ObjectParameterUpdater<T>).
using Stride.Rendering;

namespace VL.Stride.Shaders.ShaderFX
{
    public class ObjectParameterUpdater<T> : ParameterUpdater<T, ObjectParameterKey<T>>
    {
    }
}
