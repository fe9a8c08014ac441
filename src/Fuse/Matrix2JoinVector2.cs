/*
 * Builds a 2x2 matrix from two Vector2 nodes. Each input goes through OrDefault and is passed to
 * the type's constructor in x, y order.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Joins the inputs into one Matrix2 value: TYPE(x,y).</summary>
    public class Matrix2JoinVector2 : ShaderNode<Matrix2>
    {
        public Matrix2JoinVector2(NodeContext nodeContext, ShaderNode<Vector2> x, ShaderNode<Vector2> y) : base(nodeContext, "matrix2Join")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
