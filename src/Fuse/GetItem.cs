using VL.Core;

namespace Fuse
{
    /// <summary>An element of an array, vector or buffer: "float3 v = input[index];".</summary>
    public class GetItem<TIn, TOut> : ShaderNode<TOut>
    {
        public GetItem(NodeContext nodeContext, ShaderNode<TIn> input, ShaderNode<int> index) : base(nodeContext, "getItem")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input), OrDefault(index) });
        }

        protected override string Expression() => $"{Ins[0].ID}[{Ins[1].ID}]";
    }
}
