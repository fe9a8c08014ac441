using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;

namespace Fuse.regions
{
    /// <summary>
    /// Visits the elements of the 27 grid cells around a cell of a spatial hash: for each neighbour cell inside the
    /// grid, the range of its elements is read from the grid index buffer (start, count) and each element index
    /// from the element index buffer; Index3D nodes name the element index. The body runs once per element.
    /// </summary>
    public class Grid3DRegion : AbstractRegion
    {
        public Grid3DRegion(NodeContext nodeContext, ShaderNode<Int3> cell, AbstractShaderNode gridResolution, AbstractShaderNode gridIndices, AbstractShaderNode elementIndices,
            IEnumerable<AbstractShaderNode> inputs, IEnumerable<AbstractShaderNode> outputs, IEnumerable<AbstractShaderNode> crossLinks,
            IEnumerable<BorderControlPointDescription> outputDescriptions = null)
            : base(nodeContext, "grid", new AbstractShaderNode[] { OrDefault(cell), gridResolution ?? OrDefault<Int3>(null), gridIndices, elementIndices }, inputs, outputs, crossLinks)
        {
            Cell = Ins[0];
            GridResolution = Ins[1];
            GridIndices = gridIndices;
            ElementIndices = elementIndices;
            Index = IndexScope.NameOf(nodeContext, Index3DNode.Prefix);
        }

        public AbstractShaderNode Cell { get; }

        public AbstractShaderNode GridResolution { get; }

        public AbstractShaderNode GridIndices { get; }

        public AbstractShaderNode ElementIndices { get; }

        /// <summary>Name of the element index variable.</summary>
        public string Index { get; }

        protected override IEnumerable<AbstractShaderNode> Locals() => base.Locals().Concat(BodyNodesNamed(Index));

        protected override string Header()
        {
            var offset = Index + "_offset";
            var neighbour = Index + "_cell";
            var range = Index + "_range";
            var k = Index + "_k";
            return string.Join("\n",
                $"for (int {offset} = 0; {offset} < 27; {offset}++)",
                "{",
                $"    int3 {neighbour} = {Cell.ID} + int3({offset} % 3, ({offset} / 3) % 3, {offset} / 9) - 1;",
                $"    if (any({neighbour} < 0) || any({neighbour} >= {GridResolution.ID})) continue;",
                $"    int2 {range} = {GridIndices?.ID}[{neighbour}.x + {neighbour}.y * {GridResolution.ID}.x + {neighbour}.z * {GridResolution.ID}.x * {GridResolution.ID}.y];",
                $"    for (int {k} = {range}.x; {k} < {range}.x + {range}.y; {k}++)");
        }

        protected override string BodyPrologue() => $"int {Index} = {ElementIndices?.ID}[{Index}_k].y;";

        protected override int Depth => 2;
    }
}
