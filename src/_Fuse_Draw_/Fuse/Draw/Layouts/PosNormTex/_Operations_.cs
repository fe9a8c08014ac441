#pragma warning disable 1591

namespace _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTex
{
    /// <summary>
    /// Creates the default PosNormTex_C under a fixed sub-context of the current root.
    /// </summary>
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", PersistentId = "KauMK2hyaM3LYvbfBTdcAn", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static PosNormTex_C CreateDefault()
        {
            return PosNormTex_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("BunTqve7xR8NyPwM5xC5wd", "KauMK2hyaM3LYvbfBTdcAn"));
        }
    }
}
