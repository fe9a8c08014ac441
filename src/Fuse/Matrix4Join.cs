/*
 * Builds a 4x4 matrix from four Vector4 nodes. Each input goes through OrDefault and is passed to
 * the type's constructor in x, y, z, w order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Matrix value: TYPE(x,y,z,w).</summary>
    public class Matrix4Join : ShaderNode<Matrix>
    {
        public Matrix4Join(NodeContext nodeContext, ShaderNode<Vector4> x, ShaderNode<Vector4> y, ShaderNode<Vector4> z, ShaderNode<Vector4> w) : base(nodeContext, "matrix4Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y), OrDefault(z), OrDefault(w) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
