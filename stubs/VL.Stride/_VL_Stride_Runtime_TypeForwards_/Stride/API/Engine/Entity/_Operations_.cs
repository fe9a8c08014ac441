// Stand-in for the entity operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
using global::Stride.Engine;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Engine.Entity
{
    public static class _Operations_
    {
        /// <summary>The first component of type T of the entity (null when it has none, or no entity is given).</summary>
        public static void GetComponent<T>(global::Stride.Engine.Entity Input, out global::Stride.Engine.Entity Output, out T Component)
            where T : EntityComponent
        {
            Output = Input;
            Component = Input?.Get<T>();
        }
    }
}
