/*
 * Reorders a 3D vector's components by appending a swizzle to the input's ID. The swizzle is taken
 * from the chosen Reorder3DMode.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>The components of a 3D vector in another order: "float3 v = input.zxy;".</summary>
    public class Reorder3D : ShaderNode<Vector3>
    {
        public Reorder3D(NodeContext nodeContext, ShaderNode<Vector3> input, Reorder3DMode order, ShaderNode<Vector3> defaultValue = null)
            : base(nodeContext, "reorder", defaultValue)
        {
            Order = order;
            SetInputs(new AbstractShaderNode[] { OrDefault(input, defaultValue) });
        }

        public Reorder3DMode Order { get; }

        /// <summary>
        /// ZXY becomes ".zxy", so input n gives "n.zxy". XYZ keeps the components in their original
        /// order.
        /// </summary>
        protected override string Expression() => $"{Ins[0].ID}.{Order.ToString().ToLowerInvariant()}";
    }
}
