// Stand-in for the ReadBack (Buffer) node: reads the elements of a GPU buffer back to the CPU. No GPU here: the
// engine stand-in's buffer keeps the bytes written to it, and the renderer this node hands out reads them when
// drawn (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Rendering_.Stride.Buffers
{
    public sealed class ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T> : PatchedObject<ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T>>, IGraphicsRendererBase, System.IDisposable
        where T : struct
    {
        Buffer buffer;
        int elementCount;
        bool readRequested, hasRead;
        T[] data = System.Array.Empty<T>();

        public ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T> CreateDefault() => new ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T>(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T> Create(NodeContext Node_Context) => new ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T>(Node_Context, NewIdentity());

        /// <summary>
        /// Requests a read of Element Count elements (all when zero or less) of the buffer; the read happens when the
        /// renderer output is drawn. Data holds the last data read, Success tells whether a read has happened.
        /// </summary>
        public ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<T> Update(Buffer Input, int Element_Count, bool Read, out T[] Data, out bool Initiated, out bool Success, out float Load_Time, out IGraphicsRendererBase Renderer)
        {
            buffer = Input;
            elementCount = Element_Count;
            Initiated = Read && Input != null;
            if (Initiated)
                readRequested = true;
            Data = data;
            Success = hasRead;
            Load_Time = 0f;
            Renderer = this;
            return this;
        }

        public void Draw(RenderDrawContext context)
        {
            if (!readRequested || buffer is null)
                return;
            var all = buffer.GetData<T>(context.CommandList);
            var count = elementCount > 0 ? System.Math.Min(elementCount, all.Length) : all.Length;
            data = count == all.Length ? all : System.MemoryExtensions.AsSpan(all, 0, count).ToArray();
            readRequested = false;
            hasRead = true;
            RenderLog.Add(RenderLog.Copy, this, $"read back {count} elements of {buffer}", data);
        }

        public void Dispose()
        {
        }
    }
}
