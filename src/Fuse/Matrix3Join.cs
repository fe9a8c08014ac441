/*
 * Builds a 3x3 matrix from three Vector3 nodes. Each input goes through OrDefault and is passed to
 * the type's constructor in x, y, z order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Matrix3 value: TYPE(x,y,z).</summary>
    public class Matrix3Join : ShaderNode<Matrix3>
    {
        public Matrix3Join(NodeContext nodeContext, ShaderNode<Vector3> x, ShaderNode<Vector3> y, ShaderNode<Vector3> z) : base(nodeContext, "matrix3Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
