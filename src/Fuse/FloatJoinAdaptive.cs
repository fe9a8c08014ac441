using VL.Core;

namespace Fuse
{
    /// <summary>Joins two values of any dimension into one wider value: TOut(x, y), e.g. float3(xy, z).</summary>
    public class FloatJoinAdaptive<TA, TB, TOut> : ShaderNode<TOut>
    {
        public FloatJoinAdaptive(NodeContext nodeContext, ShaderNode<TA> x, ShaderNode<TB> y) : base(nodeContext, "floatJoin")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(x), OrDefault(y) });
        }

        protected override string Expression() => $"{TypeName}({Join(Ins)})";
    }
}
