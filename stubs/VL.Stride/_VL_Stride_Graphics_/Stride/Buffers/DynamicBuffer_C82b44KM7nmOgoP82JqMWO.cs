// Stand-in for the DynamicBuffer node: a buffer filled from CPU data (through the data type's SetGraphicsData),
// made anew when the data no longer fits (no GPU: the engine stand-in's buffer keeps the bytes)
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> : PatchedObject<DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>>, System.IDisposable
    {
        Buffer buffer;
        BufferFlags flags;
        MemoryDataProvider provider;

        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> Create(NodeContext Node_Context) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>(Node_Context, NewIdentity());

        /// <summary>
        /// Writes Data into the buffer when Apply is set. An element size or structure stride of zero is taken from the
        /// data; a structure stride makes a structured buffer.
        /// </summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> Update<TAdaptive>(TData Data, int Element_Size_In_Bytes, int Structure_Byte_Stride, bool Vertex_Buffer, bool Index_Buffer, bool Unordered_Access, bool Raw_Buffer, bool Recreate, bool Apply, out Buffer Output, out bool Has_Changed)
            where TAdaptive : struct, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<TData>
        {
            Has_Changed = false;
            if (Apply)
            {
                default(TAdaptive).SetGraphicsData(provider, Data, 0, 0, Element_Size_In_Bytes, 0, 0, out provider);
                var bytes = provider?.Bytes ?? System.ReadOnlyMemory<byte>.Empty;
                var elementSize = Element_Size_In_Bytes > 0 ? Element_Size_In_Bytes : provider?.ElementSizeInBytes ?? 1;
                var newFlags = BufferFlags.ShaderResource;
                if (Vertex_Buffer)
                    newFlags |= BufferFlags.VertexBuffer;
                if (Unordered_Access)
                    newFlags |= BufferFlags.UnorderedAccess;
                if (Raw_Buffer)
                    newFlags |= BufferFlags.RawBuffer;
                if (Structure_Byte_Stride > 0)
                    newFlags |= BufferFlags.StructuredBuffer;
                if (buffer is null || Recreate || newFlags != flags || buffer.SizeInBytes < bytes.Length)
                {
                    buffer?.Dispose();
                    buffer = bytes.Length > 0 ? Buffer.New(Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, bytes.Length, Structure_Byte_Stride > 0 ? Structure_Byte_Stride : elementSize, newFlags) : null;
                    flags = newFlags;
                    Has_Changed = true;
                }
                if (buffer != null)
                    buffer.WriteData(bytes.Span, 0);
            }
            Output = buffer;
            return this;
        }

        public void Dispose()
        {
            buffer?.Dispose();
            buffer = null;
        }
    }
}
