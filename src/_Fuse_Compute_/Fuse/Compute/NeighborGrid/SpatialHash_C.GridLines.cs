using Stride.Core.Mathematics;
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    public sealed partial class SpatialHash_C
    {
        /// <summary>
        /// Line-list vertices of the grid helper (called by GetHelper through its cache). Each of the three
        /// GridSpread nodes lays the line positions out on one plane (XY, XZ, YZ) with the line count of the
        /// two plane axes; every grid point gives one segment across the bounds along the third axis.
        /// Alignment and phase of each spread are the slots declared beside them (Block, zero phase).
        /// </summary>
        public SpatialHash_C CreateGridLines(Vector3 Grid_Center_In, Vector3 Grid_Size_In, Vector3 Grid_Min_In, Vector3 Grid_Max_In, Int3 Grid_Line_Count_In, out VL.Lib.Collections.Spread<Vector4> Output_Out)
        {
            VL.Lib.Collections.Spread<Vector2> pointsXY;
            GridSpreadA = GridSpreadA.Update(new Vector2(Grid_Center_In.X, Grid_Center_In.Y), new Vector2(Grid_Size_In.X, Grid_Size_In.Y), __slot_UfTIZ2cqY9wPGpV7X0vuqr, BitonicPhase, new Int2(Grid_Line_Count_In.X, Grid_Line_Count_In.Y), out pointsXY);
            VL.Lib.Collections.Spread<Vector2> pointsXZ;
            GridSpreadB = GridSpreadB.Update(new Vector2(Grid_Center_In.X, Grid_Center_In.Z), new Vector2(Grid_Size_In.X, Grid_Size_In.Z), RowAlignment, TransposePhase, new Int2(Grid_Line_Count_In.X, Grid_Line_Count_In.Z), out pointsXZ);
            VL.Lib.Collections.Spread<Vector2> pointsYZ;
            GridSpreadC = GridSpreadC.Update(new Vector2(Grid_Center_In.Y, Grid_Center_In.Z), new Vector2(Grid_Size_In.Y, Grid_Size_In.Z), __slot_S7HNqPbT8tyNHyGvFFn09s, OutputPhase, new Int2(Grid_Line_Count_In.Y, Grid_Line_Count_In.Z), out pointsYZ);
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector4>(null, 2 * (pointsXY.Count + pointsXZ.Count + pointsYZ.Count));
            foreach (var p in pointsXY)
            {
                builder.Add(new Vector4(p.X, p.Y, Grid_Min_In.Z, 1));
                builder.Add(new Vector4(p.X, p.Y, Grid_Max_In.Z, 1));
            }
            foreach (var p in pointsXZ)
            {
                builder.Add(new Vector4(p.X, Grid_Min_In.Y, p.Y, 1));
                builder.Add(new Vector4(p.X, Grid_Max_In.Y, p.Y, 1));
            }
            foreach (var p in pointsYZ)
            {
                builder.Add(new Vector4(Grid_Min_In.X, p.X, p.Y, 1));
                builder.Add(new Vector4(Grid_Max_In.X, p.X, p.Y, 1));
            }
            Output_Out = builder.Commit();
            return this;
        }
    }
}
