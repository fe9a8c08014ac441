// Stand-in for the engine's Stride.Graphics.BufferFlags: the buffer binding flags.
namespace Stride.Graphics
{
    [System.Flags]
    public enum BufferFlags
    {
        IndexBuffer = 2,
        VertexBuffer = 4,
        ShaderResource = 16,
        UnorderedAccess = 32,
        StructuredBuffer = 64,
        StructuredAppendBuffer = UnorderedAccess | StructuredBuffer | 128,
        RawBuffer = 512,
        ArgumentBuffer = 1024,
    }
}
