#pragma warning disable 219, 162
namespace _Fuse_Domain_.Fuse.Domain.GridSpace
{
    using System;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using ElementAttribute = global::VL.AppServices.CompilerServices.ElementAttribute;

    /// <summary>
    /// The GridSpace (3D) record: where a 3D grid sits in space (its transformation) and how many
    /// cells it has. It is its own grid space provider, and SplitGridSpace (3D) reads it through
    /// Split.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "GridSpace (3D)")]
    [Name("GridSpace (3D)")]
    public sealed class GridSpace__3D_R : PatchedObject<GridSpace__3D_R>, IGridSpaceProvider_I
    {
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Transformation")]
        public Matrix Transformation = Matrix.Identity;

        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Flip Y Coord")]
        public bool Flip_Y_Coord;

        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Grid Resolution")]
        public Int3 Grid_Resolution = new Int3(1, 1, 1);

        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Set Grid")]
        public bool Set_Grid;

        [CreateNew]
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Create")]
        [ShowCategory(true)]
        public static GridSpace__3D_R Create(NodeContext Node_Context)
        {
            return new GridSpace__3D_R(Node_Context, NewIdentity());
        }

        /// <summary>
        /// Returns a copy placed by the given transformation; the record itself is never changed.
        /// </summary>
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "SetTransformation")]
        [ShowCategory(true)]
        public GridSpace__3D_R SetTransformation(Matrix Transformation_In, bool Flip_Y_Coord_In)
        {
            if (Transformation_In == Transformation && Flip_Y_Coord_In == Flip_Y_Coord)
                return this;
            return new GridSpace__3D_R(this) { Transformation = Transformation_In, Flip_Y_Coord = Flip_Y_Coord_In };
        }

        /// <summary>
        /// Returns a copy with the given cell count per axis; the record itself is never changed.
        /// </summary>
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "SetGridResolution")]
        [ShowCategory(true)]
        public GridSpace__3D_R SetGridResolution(Int3 Grid_Resolution_In)
        {
            if (Grid_Resolution_In == Grid_Resolution)
                return this;
            return new GridSpace__3D_R(this) { Grid_Resolution = Grid_Resolution_In };
        }

        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Update")]
        [ShowCategory(true)]
        public GridSpace__3D_R Update()
        {
            return this;
        }

        /// <summary>
        /// All values of the grid: the transformation and its inverse, the cell count, the size of
        /// one cell in world space (and the smallest of its sides) and in uvw space.
        /// </summary>
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "Split")]
        [ShowCategory(true)]
        public void Split(out Matrix Transformation_Out, out Matrix Transformation_Inverse_Out, out bool Flip_Y_Coord_Out, out Int3 Grid_Resolution_Out, out bool Set_Grid_Out, out int Count_Cells_Out, out Vector3 Cell_Scale_Out, out float Min_Scale_Out, out Vector3 Cell_UV_Scale_Out)
        {
            Transformation_Out = Transformation;
            Transformation_Inverse_Out = Matrix.Invert(Transformation);
            Flip_Y_Coord_Out = Flip_Y_Coord;
            Grid_Resolution_Out = Grid_Resolution;
            Set_Grid_Out = Set_Grid;
            Count_Cells_Out = Grid_Resolution.X * Grid_Resolution.Y * Grid_Resolution.Z;
            var resolution = new Vector3(Grid_Resolution.X, Grid_Resolution.Y, Grid_Resolution.Z);
            Cell_UV_Scale_Out = new Vector3(1f / resolution.X, 1f / resolution.Y, 1f / resolution.Z);
            Transformation.Decompose(out var scale, out Quaternion _, out Vector3 _);
            Cell_Scale_Out = scale * Cell_UV_Scale_Out;
            Min_Scale_Out = Math.Min(Cell_Scale_Out.X, Math.Min(Cell_Scale_Out.Y, Cell_Scale_Out.Z));
        }

        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", Name = "GetGridSpace")]
        [ShowCategory(true)]
        public GridSpace__3D_R GetGridSpace_(out GridSpace__3D_R Output_Out)
        {
            Output_Out = this;
            return this;
        }

        IGridSpaceProvider_I IGridSpaceProvider_I.GetGridSpace(out GridSpace__3D_R Output_Out)
        {
            return GetGridSpace_(out Output_Out);
        }

        public GridSpace__3D_R()
        {
        }

        public GridSpace__3D_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public GridSpace__3D_R(GridSpace__3D_R other) : base(other)
        {
            Transformation = other.Transformation;
            Flip_Y_Coord = other.Flip_Y_Coord;
            Grid_Resolution = other.Grid_Resolution;
            Set_Grid = other.Set_Grid;
        }
    }
}
