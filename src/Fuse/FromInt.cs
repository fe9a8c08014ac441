using VL.Core;

namespace Fuse
{
    /// <summary>An int spread to every component of T: (float3)i.</summary>
    public class FromInt<T> : ShaderNode<T> where T : struct
    {
        public FromInt(NodeContext nodeContext, ShaderNode<int> value) : base(nodeContext, "fromInt")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(value) });
        }

        protected override string Expression() => $"({TypeName}){Ins[0].ID}";
    }
}
