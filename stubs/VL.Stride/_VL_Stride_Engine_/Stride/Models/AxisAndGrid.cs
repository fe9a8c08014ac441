// Stand-in for the AxisAndGrid node: an entity drawing axes and a grid (the settings are kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class AxisAndGrid : PatchedObject<AxisAndGrid>, System.IDisposable
    {
        /// <summary>
        /// The entity stays empty and its transform is never set, so no axis or grid is drawn,
        /// unlike the library node.
        /// </summary>
        readonly Entity entity = new Entity("Axis and Grid");

        public Matrix Transformation { get; private set; } = Matrix.Identity;
        public bool ShowAxis { get; private set; }
        public bool ShowGrid { get; private set; }
        public Color4 GridColor { get; private set; }
        public int GridCount { get; private set; }
        public bool Enabled { get; private set; } = true;

        public AxisAndGrid(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static AxisAndGrid CreateDefault() => new AxisAndGrid(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static AxisAndGrid Create(NodeContext Node_Context) => new AxisAndGrid(Node_Context, NewIdentity());

        public AxisAndGrid Update(Matrix Transformation, bool Show_Axis, bool Show_Grid, Color4 Grid_Color, int Grid_Count, bool Enabled, out Entity Output)
        {
            this.Transformation = Transformation;
            ShowAxis = Show_Axis;
            ShowGrid = Show_Grid;
            GridColor = Grid_Color;
            GridCount = Grid_Count;
            this.Enabled = Enabled;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
