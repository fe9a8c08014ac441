// Stand-in for the vertex declaration operations of the compiled VL library _VL_Stride_Runtime_TypeForwards_.
using global::Stride.Graphics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public static class _Operations_
    {
        /// <summary>Position (3 floats), normal (3 floats), tangent (4 floats), texture coordinate (2 floats).</summary>
        public static void CreatePos3Norm3Tang4Tex2(out global::Stride.Graphics.VertexDeclaration Output)
        {
            Output = new global::Stride.Graphics.VertexDeclaration(
                new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float),
                new VertexElement("NORMAL", 0, PixelFormat.R32G32B32_Float),
                new VertexElement("TANGENT", 0, PixelFormat.R32G32B32A32_Float),
                new VertexElement("TEXCOORD", 0, PixelFormat.R32G32_Float));
        }
    }
}
