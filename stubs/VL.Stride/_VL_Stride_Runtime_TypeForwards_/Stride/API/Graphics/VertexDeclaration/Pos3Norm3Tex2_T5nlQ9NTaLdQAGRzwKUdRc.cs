// Stand-in for the position, normal, texture coordinate (Pos3Norm3Tex2) vertex declaration node (patched node of the compiled VL library
// _VL_Stride_Runtime_TypeForwards_): hands out the engine vertex declaration of that layout.
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public sealed class Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc : PatchedObject<Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc>, System.IDisposable
    {
        static readonly global::Stride.Graphics.VertexDeclaration Declaration = new global::Stride.Graphics.VertexDeclaration(
            new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float),
            new VertexElement("NORMAL", 0, PixelFormat.R32G32B32_Float),
            new VertexElement("TEXCOORD", 0, PixelFormat.R32G32_Float));

        public Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc CreateDefault() => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Create(NodeContext Node_Context) => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(Node_Context, NewIdentity());

        public Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Update(out global::Stride.Graphics.VertexDeclaration Output)
        {
            Output = Declaration;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
