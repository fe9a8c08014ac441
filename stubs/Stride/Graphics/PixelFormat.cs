// Stand-in for the engine's Stride.Graphics.PixelFormat: the pixel formats that src/ names (values as in DXGI).
namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R32G32B32A32_Float = 2,
        R32G32B32A32_SInt = 4,
        R32G32B32_Float = 6,
        R32G32B32_SInt = 8,
        R16G16B16A16_Float = 10,
        R32G32_Float = 16,
        R32G32_SInt = 18,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        D24_UNorm_S8_UInt = 45,
        R32_Float = 41,
        R32_UInt = 42,
        R32_SInt = 43,
    }
}
