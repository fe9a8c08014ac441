/*
 * Builds an int2 value from two int nodes. Expression writes the node's type name and then the
 * joined input IDs, in x, y order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Int2 value: TYPE(x,y).</summary>
    public class Int2Join : ShaderNode<Int2>
    {
        public Int2Join(NodeContext nodeContext, ShaderNode<int> x, ShaderNode<int> y) : base(nodeContext, "int2Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
