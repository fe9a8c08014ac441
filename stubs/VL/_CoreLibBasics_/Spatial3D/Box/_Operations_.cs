// Stand-in for the VL standard library: oriented box nodes.
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Spatial3D.Box
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        public static void Box_Join_Center_Size(Vector3 Center_In, Vector3 Size_In, out OrientedBoundingBox Output_Out) => Output_Out = new OrientedBoundingBox(Center_In, Size_In);
    }
}
