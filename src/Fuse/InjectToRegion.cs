using VL.Core;

namespace Fuse
{
    /// <summary>A copy of a value made where it is used, so a region computes it inside its body: "T v = input;".</summary>
    public class InjectToRegion<T> : ShaderNode<T>
    {
        public InjectToRegion(NodeContext nodeContext, ShaderNode<T> input) : base(nodeContext, "inject")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input) });
        }

        protected override string Expression() => IsVoid ? null : Ins[0].ID;
    }
}
