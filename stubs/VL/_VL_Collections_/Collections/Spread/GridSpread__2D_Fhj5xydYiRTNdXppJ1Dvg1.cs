// Stand-in for the VL standard library: the GridSpread (2D) node: points of a regular grid, X running fastest.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Int2 = global::Stride.Core.Mathematics.Int2;
    using LinearSpreadAlignment = global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 : PatchedObject<GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1>
    {
        private bool hasInputs;
        private (Vector2, Vector2, LinearSpreadAlignment, Vector2, Int2) lastInputs;
        private Spread<Vector2> lastOutput;

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext Node_Context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(Node_Context, NewIdentity());

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => Create(NodeContext.CurrentRoot);

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1()
        {
        }

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 Center_In, Vector2 Size_In, LinearSpreadAlignment Alignment_In, Vector2 Phase_In, Int2 Count_In, out Spread<Vector2> Output_Out)
        {
            var inputs = (Center_In, Size_In, Alignment_In, Phase_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Grid(Center_In, Size_In, Alignment_In, Phase_In, Count_In);
            return result;
        }

        private static Spread<Vector2> Grid(Vector2 center, Vector2 size, LinearSpreadAlignment alignment, Vector2 phase, Int2 count)
        {
            var xs = SpreadValues.Linear(center.X, size.X, alignment, phase.X, count.X);
            var ys = SpreadValues.Linear(center.Y, size.Y, alignment, phase.Y, count.Y);
            var points = new Vector2[xs.Length * ys.Length];
            for (int y = 0; y < ys.Length; y++)
                for (int x = 0; x < xs.Length; x++)
                    points[y * xs.Length + x] = new Vector2(xs[x], ys[y]);
            return Spread<Vector2>.Create(points);
        }
    }
}
