// Stand-in for the parameter collection operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_:
// set a value under a key and hand the collection on (the engine stand-in's collection logs every value set).
using global::Stride.Rendering;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection
{
    public static class _Operations_
    {
        public static void SetValue<T>(global::Stride.Rendering.ParameterCollection Input, ValueParameterKey<T> Key, T Value, out global::Stride.Rendering.ParameterCollection Output)
        {
            Input?.Set(Key, Value);
            Output = Input;
        }

        public static void Set<T>(global::Stride.Rendering.ParameterCollection Input, PermutationParameterKey<T> Key, T Value, out global::Stride.Rendering.ParameterCollection Output)
        {
            Input?.Set(Key, Value);
            Output = Input;
        }
    }
}
