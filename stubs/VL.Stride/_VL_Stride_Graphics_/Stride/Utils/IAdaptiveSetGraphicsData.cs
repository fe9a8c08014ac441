// Stand-in for the adaptive "SetGraphicsData" node definition of the compiled VL library _VL_Stride_Graphics_:
// the operation a data type provides to write itself into a memory data provider.
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public interface IAdaptiveSetGraphicsData<TData>
    {
        void SetGraphicsData(MemoryDataProvider Input_In, TData Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out);
    }
}
