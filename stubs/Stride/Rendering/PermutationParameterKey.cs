// Stand-in for the engine's Stride.Rendering.PermutationParameterKey<T>: a key of an effect permutation parameter (a value that selects shader code).
namespace Stride.Rendering
{
    public sealed class PermutationParameterKey<T> : ParameterKey<T>
    {
        public PermutationParameterKey(string name)
            : base(name)
        {
        }
    }
}
