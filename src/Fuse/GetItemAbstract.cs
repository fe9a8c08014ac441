using VL.Core;

namespace Fuse
{
    /// <summary>An element of a node of any type: "float3 v = input[index];".</summary>
    public class GetItemAbstract<TOut> : ShaderNode<TOut>
    {
        public GetItemAbstract(NodeContext nodeContext, AbstractShaderNode input, ShaderNode<int> index) : base(nodeContext, "getItem")
        {
            SetInputs(new AbstractShaderNode[] { input ?? OrDefault<TOut>(null), OrDefault(index) });
        }

        protected override string Expression() => $"{Ins[0].ID}[{Ins[1].ID}]";
    }
}
