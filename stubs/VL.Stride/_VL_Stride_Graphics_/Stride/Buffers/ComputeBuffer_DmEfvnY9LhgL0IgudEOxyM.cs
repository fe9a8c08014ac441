// Stand-in for the ComputeBuffer node: creates a structured buffer of Element Count elements of Stride bytes
// (no GPU: the engine stand-in's buffer keeps the bytes and writes its creation to Stride.Rendering.RenderLog),
// fills it from the initial data when asked, and makes it anew when count, stride or kind change
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM : PatchedObject<ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM>, System.IDisposable
    {
        Buffer buffer;
        int elementCount, stride;
        StructuredBufferType bufferType;
        bool rawBuffer, unorderedAccess;

        public ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM CreateDefault() => new ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Create(NodeContext Node_Context) => new ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM(Node_Context, NewIdentity());

        public ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Update(int Element_Count, int Stride, IGraphicsDataProvider Initial_Data, bool Unordered_Access, StructuredBufferType Buffer_Type, bool Raw_Buffer, bool Apply_Initial_Data, bool Recreate, out Buffer Output, out bool Has_Changed)
        {
            Has_Changed = false;
            if (buffer is null || Recreate || Element_Count != elementCount || Stride != stride || Buffer_Type != bufferType || Raw_Buffer != rawBuffer || Unordered_Access != unorderedAccess)
            {
                buffer?.Dispose();
                buffer = null;
                elementCount = Element_Count;
                stride = Stride;
                bufferType = Buffer_Type;
                rawBuffer = Raw_Buffer;
                unorderedAccess = Unordered_Access;
                if (Element_Count > 0 && Stride > 0)
                {
                    var flags = BufferFlags.ShaderResource | BufferFlags.StructuredBuffer;
                    if (Unordered_Access)
                        flags |= BufferFlags.UnorderedAccess;
                    if (Buffer_Type != StructuredBufferType.StructuredBuffer)
                        flags |= BufferFlags.StructuredAppendBuffer;
                    if (Raw_Buffer)
                        flags |= BufferFlags.RawBuffer;
                    buffer = Buffer.New(Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, Element_Count * Stride, Stride, flags);
                    Apply_Initial_Data = true;
                }
                Has_Changed = true;
            }
            if (buffer != null && Apply_Initial_Data && Initial_Data != null)
            {
                var bytes = Initial_Data.Bytes.Span;
                if (bytes.Length > buffer.SizeInBytes)
                    bytes = bytes.Slice(0, buffer.SizeInBytes);
                buffer.WriteData(bytes, 0);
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
