namespace _Fuse_Core_.Fuse.Texture.CubeMap_Spectral
{
    public static class _Operations_
    {
        /// <summary>
        /// Allocates the cube texture the faces are copied into: six square faces the width of the
        /// given face description, with its mip count, format, flags and usage.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "NewCube"), VL.Core.CompilerServices.ShowCategory(false)]
        public static void NewCube(Stride.Graphics.TextureDescription Description_In, Stride.Graphics.GraphicsDevice Device_In, out Stride.Graphics.Texture Output_Out)
        {
            var description = Description_In;
            description.Dimension = Stride.Graphics.TextureDimension.TextureCube;
            description.Height = description.Width;
            description.Depth = 1;
            description.ArraySize = 6;
            Output_Out = Stride.Graphics.Texture.New(Device_In, description);
        }
    }
}
