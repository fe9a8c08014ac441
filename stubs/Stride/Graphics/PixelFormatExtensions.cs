// Stand-in for the engine's Stride.Graphics.PixelFormatExtensions: the byte size of one element of a pixel format,
// which the buffer and texture stand-ins need to size the data they keep.
namespace Stride.Graphics
{
    internal static class PixelFormatExtensions
    {
        public static int SizeInBytes(this PixelFormat format)
        {
            switch (format)
            {
                case PixelFormat.R32G32B32A32_Float:
                case PixelFormat.R32G32B32A32_SInt:
                    return 16;
                case PixelFormat.R32G32B32_Float:
                case PixelFormat.R32G32B32_SInt:
                    return 12;
                case PixelFormat.R16G16B16A16_Float:
                case PixelFormat.R32G32_Float:
                case PixelFormat.R32G32_SInt:
                    return 8;
                case PixelFormat.R8G8B8A8_UNorm:
                case PixelFormat.R8G8B8A8_UNorm_SRgb:
                case PixelFormat.R32_Float:
                case PixelFormat.R32_UInt:
                case PixelFormat.R32_SInt:
                case PixelFormat.D24_UNorm_S8_UInt:
                    return 4;
                default:
                    return 0;
            }
        }
    }
}
