// Stand-in for the engine's Stride.Rendering.MeshDraw: what a mesh draws (topology, vertex/index buffers, draw count).
using Stride.Graphics;

namespace Stride.Rendering
{
    public class MeshDraw
    {
        public PrimitiveType PrimitiveType;

        public VertexBufferBinding[] VertexBuffers;

        public IndexBufferBinding IndexBuffer;

        public int DrawCount;
    }
}
