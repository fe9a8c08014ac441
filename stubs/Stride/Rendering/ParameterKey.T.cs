// Stand-in for the engine's Stride.Rendering.ParameterKey<T>: an effect parameter key of a given value type.
namespace Stride.Rendering
{
    public abstract class ParameterKey<T> : ParameterKey
    {
        protected ParameterKey(string name)
            : base(typeof(T), name)
        {
        }
    }
}
