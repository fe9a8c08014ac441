// Stand-in for the position (four floats) vertex declaration node (patched node of the compiled VL library
// _VL_Stride_Runtime_TypeForwards_): hands out the engine vertex declaration of that layout.
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public sealed class Pos4VertexDeclaration : PatchedObject<Pos4VertexDeclaration>, System.IDisposable
    {
        static readonly global::Stride.Graphics.VertexDeclaration Declaration = new global::Stride.Graphics.VertexDeclaration(
            new VertexElement("POSITION", 0, PixelFormat.R32G32B32A32_Float));

        public Pos4VertexDeclaration(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Pos4VertexDeclaration CreateDefault() => new Pos4VertexDeclaration(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Pos4VertexDeclaration Create(NodeContext Node_Context) => new Pos4VertexDeclaration(Node_Context, NewIdentity());

        public Pos4VertexDeclaration Update(out global::Stride.Graphics.VertexDeclaration Output)
        {
            Output = Declaration;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
