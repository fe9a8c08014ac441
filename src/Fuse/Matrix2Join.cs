/*
 * Builds a 2x2 matrix from four float nodes. Each input goes through OrDefault and is written into
 * the type's constructor in x, y, z, w order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Matrix2 value: TYPE(x,y,z,w).</summary>
    public class Matrix2Join : ShaderNode<Matrix2>
    {
        public Matrix2Join(NodeContext nodeContext, ShaderNode<float> x, ShaderNode<float> y, ShaderNode<float> z, ShaderNode<float> w) : base(nodeContext, "matrix2Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z), OrDefault(w) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
