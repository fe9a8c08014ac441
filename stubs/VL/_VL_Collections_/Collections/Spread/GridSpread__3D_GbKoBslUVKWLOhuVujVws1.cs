// Stand-in for the VL standard library: the GridSpread (3D) node: points of a regular grid, X running fastest, then Y.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;
    using Int3 = global::Stride.Core.Mathematics.Int3;
    using LinearSpreadAlignment = global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

    public sealed class GridSpread__3D_GbKoBslUVKWLOhuVujVws1 : PatchedObject<GridSpread__3D_GbKoBslUVKWLOhuVujVws1>
    {
        private bool hasInputs;
        private (Vector3, Vector3, LinearSpreadAlignment, Vector3, Int3) lastInputs;
        private Spread<Vector3> lastOutput;

        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Create(NodeContext Node_Context) => new GridSpread__3D_GbKoBslUVKWLOhuVujVws1(Node_Context, NewIdentity());

        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 CreateDefault() => Create(NodeContext.CurrentRoot);

        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1()
        {
        }

        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1(GridSpread__3D_GbKoBslUVKWLOhuVujVws1 other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Update(Vector3 Center_In, Vector3 Size_In, LinearSpreadAlignment Alignment_In, Vector3 Phase_In, Int3 Count_In, out Spread<Vector3> Output_Out)
        {
            var inputs = (Center_In, Size_In, Alignment_In, Phase_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new GridSpread__3D_GbKoBslUVKWLOhuVujVws1(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Grid(Center_In, Size_In, Alignment_In, Phase_In, Count_In);
            return result;
        }

        private static Spread<Vector3> Grid(Vector3 center, Vector3 size, LinearSpreadAlignment alignment, Vector3 phase, Int3 count)
        {
            var xs = SpreadValues.Linear(center.X, size.X, alignment, phase.X, count.X);
            var ys = SpreadValues.Linear(center.Y, size.Y, alignment, phase.Y, count.Y);
            var zs = SpreadValues.Linear(center.Z, size.Z, alignment, phase.Z, count.Z);
            var points = new Vector3[xs.Length * ys.Length * zs.Length];
            for (int z = 0; z < zs.Length; z++)
                for (int y = 0; y < ys.Length; y++)
                    for (int x = 0; x < xs.Length; x++)
                        points[(z * ys.Length + y) * xs.Length + x] = new Vector3(xs[x], ys[y], zs[z]);
            return Spread<Vector3>.Create(points);
        }
    }
}
