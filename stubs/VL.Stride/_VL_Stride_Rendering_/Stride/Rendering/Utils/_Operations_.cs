// Stand-in for the dispatch helpers of the compiled VL library _VL_Stride_Rendering_ (Stride.Rendering.Utils):
// the thread-group count a compute dispatch needs to cover a number of elements, computed for real.
using Stride.Core.Mathematics;

namespace _VL_Stride_Rendering_.Stride.Rendering.Utils
{
    public static class _Operations_
    {
        /// <summary>Thread groups needed for Element_Count elements with Thread_Group_Size threads each (at least one thread per group).</summary>
        public static void CalcDispatchArgs1D(int Element_Count, int Thread_Group_Size, out Int3 Thread_Group_Count, out Int3 Thread_Group_Size_Out)
        {
            var size = System.Math.Max(1, Thread_Group_Size);
            Thread_Group_Count = new Int3(GroupCount(Element_Count, size), 1, 1);
            Thread_Group_Size_Out = new Int3(size, 1, 1);
        }

        public static void CalcDispatchArgs2D(Int2 Element_Count, Int2 Thread_Group_Size, out Int3 Thread_Group_Count, out Int3 Thread_Group_Size_Out)
        {
            var size = new Int2(System.Math.Max(1, Thread_Group_Size.X), System.Math.Max(1, Thread_Group_Size.Y));
            Thread_Group_Count = new Int3(GroupCount(Element_Count.X, size.X), GroupCount(Element_Count.Y, size.Y), 1);
            Thread_Group_Size_Out = new Int3(size.X, size.Y, 1);
        }

        public static void CalcDispatchArgs3D(Int3 Element_Count, Int3 Thread_Group_Size, out Int3 Thread_Group_Count, out Int3 Thread_Group_Size_Out)
        {
            var size = new Int3(System.Math.Max(1, Thread_Group_Size.X), System.Math.Max(1, Thread_Group_Size.Y), System.Math.Max(1, Thread_Group_Size.Z));
            Thread_Group_Count = new Int3(GroupCount(Element_Count.X, size.X), GroupCount(Element_Count.Y, size.Y), GroupCount(Element_Count.Z, size.Z));
            Thread_Group_Size_Out = size;
        }

        static int GroupCount(int count, int size) => count <= 0 ? 0 : (count + size - 1) / size;
    }
}
