namespace _Fuse_Core_.Fuse.Texture.Texture2DArray
{
    public static class _Operations_
    {
        /// <summary>
        /// Allocates a 2D texture array with the given number of slices, each laid out like the
        /// given 2D texture description (size, mip count, format, flags, usage).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "New2D"), VL.Core.CompilerServices.ShowCategory(false)]
        public static void New2D(Stride.Graphics.TextureDescription Description_In, Stride.Graphics.GraphicsDevice Device_In, int Array_Size_In, out Stride.Graphics.Texture Output_Out)
        {
            var description = Description_In;
            description.Dimension = Stride.Graphics.TextureDimension.Texture2D;
            description.Depth = 1;
            description.ArraySize = Array_Size_In;
            Output_Out = Stride.Graphics.Texture.New(Device_In, description);
        }
    }
}
