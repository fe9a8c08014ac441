// Stand-in for the VL standard library: rectangle nodes.
using System;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._2D.Rectangle
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using RectangleAnchor = global::VL.Lib.Mathematics.RectangleAnchor;

    public static class _Operations_
    {
        public static RectangleF CreateDefault() => new RectangleF(0f, 0f, 0f, 0f);

        /// <summary>A rectangle of the size whose anchor point (centre, a corner or an edge middle) is at the position.</summary>
        public static void Rectangle_Join(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, out RectangleF Output_Out)
        {
            var offset = AnchorOffset(Anchor_In);
            Output_Out = new RectangleF(Position_In.X - offset.X * Size_In.X, Position_In.Y - offset.Y * Size_In.Y, Size_In.X, Size_In.Y);
        }

        /// <summary>The position of the rectangle's anchor point, and its size.</summary>
        public static void Split(RectangleF Input_In, RectangleAnchor Anchor_In, out Vector2 Position_Out, out Vector2 Size_Out)
        {
            var offset = AnchorOffset(Anchor_In);
            Size_Out = new Vector2(Input_In.Width, Input_In.Height);
            Position_Out = new Vector2(Input_In.X + offset.X * Input_In.Width, Input_In.Y + offset.Y * Input_In.Height);
        }

        /// <summary>The smallest rectangle holding both points.</summary>
        public static void Rectangle_Join_Points(Vector2 Point_In, Vector2 Point_2_In, out RectangleF Output_Out)
        {
            var min = Vector2.Min(Point_In, Point_2_In);
            var max = Vector2.Max(Point_In, Point_2_In);
            Output_Out = new RectangleF(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        public static void Corners(RectangleF Input_In, out Vector2 Top_Left_Out, out Vector2 Top_Right_Out, out Vector2 Bottom_Right_Out, out Vector2 Bottom_Left_Out)
        {
            Top_Left_Out = new Vector2(Input_In.Left, Input_In.Top);
            Top_Right_Out = new Vector2(Input_In.Right, Input_In.Top);
            Bottom_Right_Out = new Vector2(Input_In.Right, Input_In.Bottom);
            Bottom_Left_Out = new Vector2(Input_In.Left, Input_In.Bottom);
        }

        /// <summary>Where the anchor sits inside the rectangle, 0..1 from left and from top.</summary>
        private static Vector2 AnchorOffset(RectangleAnchor anchor) => anchor switch
        {
            RectangleAnchor.Center => new Vector2(0.5f, 0.5f),
            _ => throw new ArgumentOutOfRangeException(nameof(anchor)),
        };
    }
}
