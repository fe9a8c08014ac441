// Stand-in for the engine's Stride.Graphics.GraphicsDevice: there is no GPU; the device only owns the
// CPU-side resource records created on it.
namespace Stride.Graphics
{
    public class GraphicsDevice
    {
    }
}
