using VL.Core;

namespace Fuse
{
    /// <summary>A float spread to every component of T: (float3)x.</summary>
    public class FromFloat<T> : ShaderNode<T>
    {
        public FromFloat(NodeContext nodeContext, ShaderNode<float> value) : base(nodeContext, "fromFloat")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(value) });
        }

        protected override string Expression() => $"({TypeName}){Ins[0].ID}";
    }
}
