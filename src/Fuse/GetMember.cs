using VL.Core;

namespace Fuse
{
    /// <summary>A member or swizzle of a value: "float v = input.x;". Without input the default is used.</summary>
    public class GetMember<TIn, TOut> : ShaderNode<TOut>
    {
        public GetMember(NodeContext nodeContext, ShaderNode<TIn> input, string member, ShaderNode<TOut> defaultValue = null)
            : base(nodeContext, "getMember", defaultValue)
        {
            Member = member ?? "";
            SetInputs(new AbstractShaderNode[] { input ?? (AbstractShaderNode)OrDefault(defaultValue) });
            UsesDefault = input == null;
        }

        public string Member { get; }

        bool UsesDefault { get; }

        protected override string Expression() => UsesDefault || Member.Length == 0 ? Ins[0].ID : $"{Ins[0].ID}.{Member}";
    }
}
