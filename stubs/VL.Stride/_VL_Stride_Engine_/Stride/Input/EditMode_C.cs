// Stand-in for the EditMode node: the editing state of a scene view
// (patched node of the compiled VL library _VL_Stride_Engine_).
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Input
{
    public sealed class EditMode_C : PatchedObject<EditMode_C>, System.IDisposable
    {
        public EditMode_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static EditMode_C CreateDefault() => new EditMode_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static EditMode_C Create(NodeContext Node_Context) => new EditMode_C(Node_Context, NewIdentity());

        public void Dispose()
        {
        }
    }
}
