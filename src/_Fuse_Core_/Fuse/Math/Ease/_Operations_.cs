namespace _Fuse_Core_.Fuse.Math.Ease
{
    /// <summary>
    /// Picks the shader ease function for an ease mode: the mode's int value selects the function,
    /// which carries the name of the mode.
    /// </summary>
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "EaseSelector")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void EaseSelector(int Input_In, out string Output_Out)
        {
            Output_Out = ((global::Fuse.Math.EaseMode)Input_In).ToString();
        }
    }
}
