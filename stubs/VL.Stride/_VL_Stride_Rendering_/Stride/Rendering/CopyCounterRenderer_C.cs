// Stand-in for the CopyCounter renderer node: after drawing its input, copies the hidden counter of an append
// buffer into another buffer at a byte offset (done by the engine stand-in's command list, which logs the copy)
// (patched node of the compiled VL library _VL_Stride_Rendering_).
using global::Stride.Graphics;
using global::Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class CopyCounterRenderer_C : PatchedObject<CopyCounterRenderer_C>, IGraphicsRendererBase, System.IDisposable
    {
        IGraphicsRendererBase input;
        Buffer source, destination;
        int offsetInBytes;

        public CopyCounterRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static CopyCounterRenderer_C CreateDefault() => new CopyCounterRenderer_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static CopyCounterRenderer_C Create(NodeContext Node_Context) => new CopyCounterRenderer_C(Node_Context, NewIdentity());

        public CopyCounterRenderer_C Update(IGraphicsRendererBase Input, Buffer Source_Buffer, Buffer Destination_Buffer, int Offset_In_Bytes, out Buffer Source_Buffer_Out, out Buffer Destination_Buffer_Out)
        {
            input = Input;
            source = Source_Buffer;
            destination = Destination_Buffer;
            offsetInBytes = Offset_In_Bytes;
            Source_Buffer_Out = Source_Buffer;
            Destination_Buffer_Out = Destination_Buffer;
            return this;
        }

        public void Draw(RenderDrawContext context)
        {
            input?.Draw(context);
            if (source != null && destination != null)
                context.CommandList.CopyCount(source, destination, offsetInBytes);
        }

        public void Dispose()
        {
        }
    }
}
