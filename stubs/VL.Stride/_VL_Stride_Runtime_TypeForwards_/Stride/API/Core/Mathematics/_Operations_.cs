// Stand-in for the math operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
using global::Stride.Core.Mathematics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Mathematics
{
    public static class _Operations_
    {
        /// <summary>The box of size one around the origin.</summary>
        public static void CreateUnitBoundingBox(out BoundingBox Output) => Output = new BoundingBox(new Vector3(-0.5f), new Vector3(0.5f));
    }
}
