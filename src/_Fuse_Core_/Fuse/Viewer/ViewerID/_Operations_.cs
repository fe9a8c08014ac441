/*
 * Builds a Fuse.ViewerID from an ID string and hands it back through an out parameter, as a single
 * static Create operation.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _Fuse_Core_.Fuse.Viewer.ViewerID
{
    public static class _Operations_
    {
        [CreateNew]
        [Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EOU1xZAU2vIQIIIE2bvHte", Name = "Create")]
        [ShowCategory(true)]
        public static void Create(NodeContext Node_Context, 
            string ID_In,
            out global::Fuse.ViewerID Output_Out
        )
        {
            // ID_In goes to the ViewerID constructor unchanged, and the new instance becomes the
            // Output_Out result.
            var New = new global::Fuse.ViewerID(ID_In);
            Output_Out = New;
        }
    }
}
