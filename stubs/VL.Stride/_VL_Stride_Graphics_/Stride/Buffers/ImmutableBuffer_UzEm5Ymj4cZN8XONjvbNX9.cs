// Stand-in for the ImmutableBuffer node: a buffer made from CPU data (through the data type's SetGraphicsData) and
// never written again; new data (or Recreate) makes a new buffer (no GPU: the engine stand-in's buffer keeps the bytes)
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using System.Collections.Generic;
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9<TData> : PatchedObject<ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9<TData>>, System.IDisposable
    {
        Buffer buffer;
        bool hasData;
        TData data;

        public ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateNew]
        public static ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9<TData> Create<TAdaptive>(NodeContext Node_Context)
            where TAdaptive : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TData>, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<TData>
            => new ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9<TData>(Node_Context, NewIdentity());

        /// <summary>
        /// Makes the buffer when the data differs from the last data (or on Recreate). An element size of zero is taken
        /// from the data.
        /// </summary>
        public ImmutableBuffer_UzEm5Ymj4cZN8XONjvbNX9<TData> Update<TAdaptive>(TData Data, int Element_Size_In_Bytes, bool Shader_Resource, bool Vertex_Buffer, bool Index_Buffer, bool Unordered_Access, bool Structured_Buffer, bool Recreate, out Buffer Output, out bool Has_Changed)
            where TAdaptive : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TData>, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<TData>
        {
            Has_Changed = false;
            if (!hasData || Recreate || !EqualityComparer<TData>.Default.Equals(Data, data))
            {
                default(TAdaptive).SetGraphicsData(null, Data, 0, 0, Element_Size_In_Bytes, 0, 0, out var provider);
                var bytes = provider?.Bytes ?? System.ReadOnlyMemory<byte>.Empty;
                var elementSize = Element_Size_In_Bytes > 0 ? Element_Size_In_Bytes : provider?.ElementSizeInBytes ?? 1;
                var flags = default(BufferFlags);
                if (Shader_Resource)
                    flags |= BufferFlags.ShaderResource;
                if (Vertex_Buffer)
                    flags |= BufferFlags.VertexBuffer;
                if (Index_Buffer)
                    flags |= BufferFlags.IndexBuffer;
                if (Unordered_Access)
                    flags |= BufferFlags.UnorderedAccess;
                if (Structured_Buffer)
                    flags |= BufferFlags.StructuredBuffer;
                buffer?.Dispose();
                buffer = bytes.Length > 0 ? Buffer.New(Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, bytes.Length, elementSize, flags) : null;
                buffer?.WriteData(bytes.Span, 0);
                data = Data;
                hasData = true;
                Has_Changed = true;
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
