/*
 * Builds an int3 value from three int nodes. Expression writes the node's type name and then the
 * joined input IDs, in x, y, z order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Int3 value: TYPE(x,y,z).</summary>
    public class Int3Join : ShaderNode<Int3>
    {
        public Int3Join(NodeContext nodeContext, ShaderNode<int> x, ShaderNode<int> y, ShaderNode<int> z) : base(nodeContext, "int3Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
