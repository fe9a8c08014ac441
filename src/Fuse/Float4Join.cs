/*
 * Builds a four-component vector from four float nodes; the expression uses the GPU type name as a
 * constructor over the joined input IDs, kept in x, y, z, w order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Vector4 value: TYPE(x,y,z,w).</summary>
    public class Float4Join : ShaderNode<Vector4>
    {
        public Float4Join(NodeContext nodeContext, ShaderNode<float> x, ShaderNode<float> y, ShaderNode<float> z, ShaderNode<float> w) : base(nodeContext, "float4Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z), OrDefault(w) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
