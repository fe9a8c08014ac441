// Stand-in for the "SetGraphicsData" operation of the compiled VL library _VL_Stride_Graphics_: writes CPU data
// (through its read-only memory) into a memory data provider that a buffer or texture is filled from.
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public static class _Operations_
    {
        public static void SetGraphicsData<TData, T, TAdaptive>(MemoryDataProvider Input_In, TData Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out)
            where T : struct
            where TAdaptive : struct, global::_System_Memory_.System.IAdaptiveAsReadOnlyMemory<TData, T>
        {
            default(TAdaptive).AsReadOnlyMemory(Data_In, out var memory);
            var provider = Input_In ?? new MemoryDataProvider();
            provider.SetMemoryData(memory, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In);
            Output_Out = provider;
        }
    }
}
