// Stand-in for the engine's Stride.Graphics.VertexDeclaration: a vertex layout; the vertex stride is computed
// from its elements.
using System;

namespace Stride.Graphics
{
    public class VertexDeclaration
    {
        public VertexDeclaration(params VertexElement[] elements)
        {
            VertexElements = elements;
            int offset = 0, stride = 0;
            foreach (var element in elements)
            {
                if (element.AlignedByteOffset >= 0)
                    offset = element.AlignedByteOffset;
                offset += element.Format.SizeInBytes();
                stride = Math.Max(stride, offset);
            }
            VertexStride = stride;
        }

        public VertexElement[] VertexElements { get; }

        public int VertexStride { get; }
    }
}
