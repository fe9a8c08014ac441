/*
 * Builds an int4 value from four int nodes. Expression writes the node's type name and then the
 * joined input IDs, in x, y, z, w order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Int4 value: TYPE(x,y,z,w).</summary>
    public class Int4Join : ShaderNode<Int4>
    {
        public Int4Join(NodeContext nodeContext, ShaderNode<int> x, ShaderNode<int> y, ShaderNode<int> z, ShaderNode<int> w) : base(nodeContext, "int4Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z), OrDefault(w) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
