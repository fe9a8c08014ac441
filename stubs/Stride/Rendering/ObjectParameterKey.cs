// Stand-in for the engine's Stride.Rendering.ObjectParameterKey<T>: a key of an object parameter (textures, buffers, samplers).
namespace Stride.Rendering
{
    public sealed class ObjectParameterKey<T> : ParameterKey<T>
    {
        public ObjectParameterKey(string name)
            : base(name)
        {
        }
    }
}
