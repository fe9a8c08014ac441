using VL.Core;

namespace Fuse
{
    /// <summary>A member of an input stream of a geometry shader: "float3 v = input[index].member;".</summary>
    public class GetStreamMember<T> : ShaderNode<T>
    {
        public GetStreamMember(NodeContext nodeContext, ShaderNode<int> index, string member) : base(nodeContext, "streamMember")
        {
            Member = member ?? "";
            SetInputs(new AbstractShaderNode[] { OrDefault(index) });
        }

        public string Member { get; }

        protected override string Expression() => $"input[{Ins[0].ID}].{Member}";
    }
}
