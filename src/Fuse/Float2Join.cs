/*
 * Builds a two-component vector from two float nodes; the expression uses the GPU type name as a
 * constructor over the input IDs, in x, y order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>float2(x, y)</summary>
    public class Float2Join : ShaderNode<Vector2>
    {
        public Float2Join(NodeContext nodeContext, ShaderNode<float> x, ShaderNode<float> y) : base(nodeContext, "float2Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
