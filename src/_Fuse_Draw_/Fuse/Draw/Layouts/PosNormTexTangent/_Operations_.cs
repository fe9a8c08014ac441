/*
 * Supplies the default PosNormTexTangent_C for VL, built under a sub-context of the current root
 * node context.
 */
#pragma warning disable 1591

namespace _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTexTangent
{
    /// <summary>
    /// Creates the default PosNormTexTangent_C under a fixed sub-context of the current root.
    /// </summary>
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "CyqMUk8wHFYXGBlhPEGfSY", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static PosNormTexTangent_C CreateDefault()
        {
            // The two ids passed to CreateSubContext repeat the DocumentId and PersistentId of the
            // Element attribute above, so changing one without the other lets them disagree.
            return PosNormTexTangent_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "CyqMUk8wHFYXGBlhPEGfSY"));
        }
    }
}
