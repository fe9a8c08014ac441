// Stand-in for the ReadBack node: reads the elements of a buffer back to the CPU. No GPU here: the engine
// stand-in's buffer keeps the bytes written to it, and those are what is read
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Graphics_.Stride.Buffers.ReadBack
{
    public sealed class ReadBack<T> : PatchedObject<ReadBack<T>>, System.IDisposable
        where T : struct
    {
        T[] data = System.Array.Empty<T>();

        public ReadBack(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static ReadBack<T> CreateDefault() => new ReadBack<T>(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static ReadBack<T> Create(NodeContext Node_Context) => new ReadBack<T>(Node_Context, NewIdentity());

        /// <summary>
        /// With Refresh set, reads Element Count elements (all when zero or less) of the buffer at once (Page Count does
        /// not matter without a GPU); the last data read is kept otherwise. Sample only fixes the type.
        /// </summary>
        public ReadBack<T> Update(Buffer Buffer, int Element_Count, int Page_Count, T Sample, bool Refresh, out T[] Data)
        {
            if (Refresh && Buffer != null)
            {
                var all = Buffer.GetData<T>(Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK.Context.CommandList);
                var count = Element_Count > 0 ? System.Math.Min(Element_Count, all.Length) : all.Length;
                data = count == all.Length ? all : System.MemoryExtensions.AsSpan(all, 0, count).ToArray();
            }
            Data = data;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
