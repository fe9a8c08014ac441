// Stand-in for the engine VL layer's structured buffer kinds (VL.Stride.Graphics.StructuredBufferType);
// src/ deserializes the value "StructuredBuffer".
namespace VL.Stride.Graphics
{
    public enum StructuredBufferType
    {
        StructuredBuffer,
        AppendBuffer,
        CounterBuffer,
    }
}
