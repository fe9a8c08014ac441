// Stand-in for the engine's Stride.Graphics.Buffer: no GPU buffer is made; the stand-in keeps its size, element
// stride, flags, usage and its bytes, so what is written into it can be read back with GetData. Each buffer
// created is written to Stride.Rendering.RenderLog.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Stride.Rendering;

namespace Stride.Graphics
{
    public class Buffer : IDisposable
    {
        readonly int elementSize;

        protected Buffer(GraphicsDevice device, int sizeInBytes, int elementSize, BufferFlags flags, PixelFormat viewFormat, GraphicsResourceUsage usage)
        {
            GraphicsDevice = device;
            SizeInBytes = sizeInBytes;
            this.elementSize = elementSize;
            StructureByteStride = (flags & BufferFlags.StructuredBuffer) != 0 ? elementSize : 0;
            Flags = flags;
            ViewFormat = viewFormat;
            Usage = usage;
            Data = new byte[sizeInBytes];
        }

        public GraphicsDevice GraphicsDevice { get; }

        public int SizeInBytes { get; }

        /// <summary>Byte size of one element of a structured buffer, 0 for other buffers.</summary>
        public int StructureByteStride { get; }

        public BufferFlags Flags { get; }

        public PixelFormat ViewFormat { get; }

        public GraphicsResourceUsage Usage { get; }

        /// <summary>Byte size of one element: the element size given at creation, else the view format's size, else 1.</summary>
        protected virtual int ElementSize
        {
            get
            {
                if (elementSize > 0)
                    return elementSize;
                var formatSize = ViewFormat.SizeInBytes();
                return formatSize > 0 ? formatSize : 1;
            }
        }

        public int ElementCount => SizeInBytes / ElementSize;

        int initialCounterOffset = -1;

        /// <summary>
        /// The value the hidden counter of an append/counter buffer is set to when the buffer is bound; -1 keeps it.
        /// With no shader running here, the counter keeps the last value set.
        /// </summary>
        public int InitialCounterOffset
        {
            get => initialCounterOffset;
            set
            {
                initialCounterOffset = value;
                if (value >= 0)
                    CounterValue = value;
            }
        }

        /// <summary>The hidden counter of an append/counter buffer (what CopyCount copies).</summary>
        public int CounterValue { get; private set; }

        /// <summary>The bytes the stand-in keeps for the buffer.</summary>
        public byte[] Data { get; }

        public bool IsDisposed { get; private set; }

        /// <summary>Reads the whole buffer as an array of T.</summary>
        public T[] GetData<T>(CommandList commandList) where T : struct
        {
            return MemoryMarshal.Cast<byte, T>(Data).ToArray();
        }

        /// <summary>Creates a buffer of bufferSize bytes made of elements of elementSize bytes.</summary>
        public static Buffer New(GraphicsDevice device, int bufferSize, int elementSize, BufferFlags bufferFlags, GraphicsResourceUsage usage = GraphicsResourceUsage.Default)
        {
            var buffer = new Buffer(device, bufferSize, elementSize, bufferFlags, PixelFormat.None, usage);
            Created(buffer);
            return buffer;
        }

        /// <summary>Creates a buffer of elementCount elements of type T.</summary>
        public static Buffer<T> New<T>(GraphicsDevice device, int elementCount, BufferFlags bufferFlags, GraphicsResourceUsage usage = GraphicsResourceUsage.Default) where T : struct
        {
            int elementSize = Unsafe.SizeOf<T>();
            var buffer = new Buffer<T>(device, elementCount * elementSize, elementSize, bufferFlags, PixelFormat.None, usage);
            Created(buffer);
            return buffer;
        }

        static void Created(Buffer buffer)
        {
            RenderLog.Add(RenderLog.BufferCreated, buffer, buffer.ToString());
        }

        internal void WriteData<T>(ReadOnlySpan<T> data, int offsetInBytes) where T : struct
        {
            var bytes = MemoryMarshal.AsBytes(data);
            bytes.CopyTo(Data.AsSpan(offsetInBytes));
            RenderLog.Add(RenderLog.BufferData, this, $"{bytes.Length} bytes at {offsetInBytes} into {this}", data.ToArray());
        }

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Buffer {SizeInBytes} bytes, {ElementCount} x {ElementSize} {Flags} {Usage}";

        /// <summary>Vertex buffers.</summary>
        public static class Vertex
        {
            public static Buffer<T> New<T>(GraphicsDevice device, T[] value, GraphicsResourceUsage usage = GraphicsResourceUsage.Immutable) where T : struct
            {
                int elementSize = Unsafe.SizeOf<T>();
                var buffer = new Buffer<T>(device, value.Length * elementSize, elementSize, BufferFlags.VertexBuffer, PixelFormat.None, usage);
                Created(buffer);
                buffer.WriteData<T>(value, 0);
                return buffer;
            }
        }
    }
}
