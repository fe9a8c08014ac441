// Stand-in for the engine's Stride.Rendering.ValueParameterKey<T>: a key of a plain value parameter (numbers, vectors, matrices).
namespace Stride.Rendering
{
    public sealed class ValueParameterKey<T> : ParameterKey<T>
    {
        public ValueParameterKey(string name)
            : base(name)
        {
        }
    }
}
