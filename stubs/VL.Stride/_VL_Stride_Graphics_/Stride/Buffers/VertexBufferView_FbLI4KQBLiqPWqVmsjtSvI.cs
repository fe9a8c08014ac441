// Stand-in for the VertexBufferView node: hands on the buffer to be bound as a vertex buffer
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI : PatchedObject<VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI>, System.IDisposable
    {
        public VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI CreateDefault() => new VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI Create(NodeContext Node_Context) => new VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI(Node_Context, NewIdentity());

        /// <summary>The view binds the buffer handed in (e.g. a structured buffer of a compute resource) as vertex buffer.</summary>
        public VertexBufferView_FbLI4KQBLiqPWqVmsjtSvI Update(Buffer Input, bool Recreate, out Buffer Output)
        {
            Output = Input;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
