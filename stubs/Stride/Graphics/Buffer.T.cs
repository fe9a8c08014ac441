// Stand-in for the engine's Stride.Graphics.Buffer<T>: a buffer whose elements are of type T.
using System.Runtime.CompilerServices;

namespace Stride.Graphics
{
    public class Buffer<T> : Buffer where T : struct
    {
        internal Buffer(GraphicsDevice device, int sizeInBytes, int elementSize, BufferFlags flags, PixelFormat viewFormat, GraphicsResourceUsage usage)
            : base(device, sizeInBytes, elementSize, flags, viewFormat, usage)
        {
        }

        protected override int ElementSize => Unsafe.SizeOf<T>();
    }
}
