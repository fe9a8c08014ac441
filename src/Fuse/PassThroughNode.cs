/*
 * Keeps one node in place while the node feeding it can be swapped. Its expression is simply the
 * current input's ID.
 */
using VL.Core;

namespace Fuse
{
    /// <summary>A stable node whose input can be exchanged: "T v = input;".</summary>
    public class PassThroughNode<T> : ShaderNode<T>
    {
        ShaderNode<T> input;

        public PassThroughNode(NodeContext nodeContext, string name) : base(nodeContext, name)
        {
            // Assigning null here already fills Ins, so Expression has an input before any caller
            // sets one.
            Input = null;
        }

        public ShaderNode<T> Input
        {
            get => input;
            set
            {
                input = value;
                // Each assignment replaces the inputs while this node itself stays the same.
                SetInputs(new AbstractShaderNode[] { OrDefault(value) });
            }
        }

        protected override string Expression() => Ins[0].ID;
    }
}
