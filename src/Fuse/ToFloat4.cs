using Stride.Core.Mathematics;
using VL.Core;

namespace Fuse
{
    /// <summary>Any value as float4: missing components are 0, alpha is 1 (a float becomes a gray float4(v, v, v, 1)).</summary>
    public class ToFloat4 : ShaderNode<Vector4>
    {
        public ToFloat4(NodeContext nodeContext, AbstractShaderNode value) : base(nodeContext, "toFloat4")
        {
            SetInputs(new[] { value ?? new ConstantValue<float>(0f) });
        }

        protected override string Expression()
        {
            var v = Ins[0].ID;
            switch (TypeHelpers.GetDimension(Ins[0]))
            {
                case 1: return $"float4({v}, {v}, {v}, 1.0)";
                case 2: return $"float4({v}, 0.0, 1.0)";
                case 3: return $"float4({v}, 1.0)";
                case 4: return $"(float4){v}";
                default: return "float4(0.0, 0.0, 0.0, 1.0)";
            }
        }
    }
}
