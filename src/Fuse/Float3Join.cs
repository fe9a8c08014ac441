/*
 * Builds a three-component vector from three float nodes; the expression uses the GPU type name as
 * a constructor over the joined input IDs, kept in x, y, z order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Vector3 value: TYPE(x,y,z).</summary>
    public class Float3Join : ShaderNode<Vector3>
    {
        public Float3Join(NodeContext nodeContext, ShaderNode<float> x, ShaderNode<float> y, ShaderNode<float> z) : base(nodeContext, "float3Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
