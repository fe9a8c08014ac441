/*
 * Supplies a default 3D grid space record, created with a child node context of the current root.
 */
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

namespace _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "BSrCm7oofzQP8QFCDyRtJw", Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static GridSpace__3D_R CreateDefault()
        {
            // The sub-context is keyed by this document's id and a second fixed id, under whatever
            // root context is current when the call runs.
            return GridSpace__3D_R.Create(global::VL.Core.NodeContext.CurrentRoot.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "VLjinTlvSW3BQzsu85Ps4N"));
        }
    }
}
