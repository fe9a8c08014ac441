// Stand-in for the buffer SetData node: writes the bytes of a graphics data provider into a buffer at an offset
// (no GPU: the engine stand-in's buffer keeps the bytes and logs the write)
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class SetData_PFT0uUgEsf0MJ7bFzVugSk : PatchedObject<SetData_PFT0uUgEsf0MJ7bFzVugSk>, System.IDisposable
    {
        public SetData_PFT0uUgEsf0MJ7bFzVugSk(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SetData_PFT0uUgEsf0MJ7bFzVugSk CreateDefault() => new SetData_PFT0uUgEsf0MJ7bFzVugSk(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SetData_PFT0uUgEsf0MJ7bFzVugSk Create(NodeContext Node_Context) => new SetData_PFT0uUgEsf0MJ7bFzVugSk(Node_Context, NewIdentity());

        public SetData_PFT0uUgEsf0MJ7bFzVugSk Update(Buffer Input, IGraphicsDataProvider Data, int Offset_In_Bytes, bool Apply, out Buffer Output)
        {
            if (Apply && Input != null && Data != null)
            {
                var offset = System.Math.Clamp(Offset_In_Bytes, 0, Input.SizeInBytes);
                var bytes = Data.Bytes.Span;
                if (bytes.Length > Input.SizeInBytes - offset)
                    bytes = bytes.Slice(0, Input.SizeInBytes - offset);
                Input.WriteData(bytes, offset);
            }
            Output = Input;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
