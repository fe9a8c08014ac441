/*
 * Declares a reader that turns bytes from a PLY byte spread into one float value.
 */
namespace _Fuse_IO_.Fuse.IO.PLY
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=284926u, DocumentId="T2ZFoiNdbwROa83dF1dym0", PersistentId="V2mXrdMfGcGLiO1ih7wUd9", Name="IPropertyReader")]
    [NameAttribute("IPropertyReader")]
    public interface IPropertyReader_I : IVLObject
    {
        /// <summary>
        /// Reads Input_In from Start_Index_In, with Is_Big_Endian_In choosing the byte order. It
        /// returns the value in Result_Out and a position in Offset_Out, and the contract does not
        /// fix whether that offset is absolute or relative.
        /// </summary>
        [ElementAttribute(DocumentId="T2ZFoiNdbwROa83dF1dym0", PersistentId="I9sIb02bKqwPkRUwsiDDRG", Name="Read")]
        [ShowCategoryAttribute(true)]
        _Fuse_IO_.Fuse.IO.PLY.IPropertyReader_I Read(
                    VL.Lib.Collections.Spread<byte> Input_In, 
                    int Start_Index_In, 
                    bool Is_Big_Endian_In, 
                    out float Result_Out, 
                    out int Offset_Out);
    }
}
