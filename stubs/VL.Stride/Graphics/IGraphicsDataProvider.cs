// Stand-in for the engine VL layer's initial-data source of buffers and textures (VL.Stride.Graphics.IGraphicsDataProvider).
namespace VL.Stride.Graphics
{
    public interface IGraphicsDataProvider
    {
        /// <summary>The data as bytes, as it would be uploaded.</summary>
        System.ReadOnlyMemory<byte> Bytes { get; }

        int ElementSizeInBytes { get; }
        int RowSizeInBytes { get; }
        int SliceSizeInBytes { get; }
    }
}
