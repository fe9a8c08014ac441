using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>Runs the commands, then takes the value: "T v = input;" after the commands.</summary>
    public class Do<T> : ShaderNode<T>
    {
        public Do(NodeContext nodeContext, ShaderNode<T> input, IEnumerable<AbstractShaderNode> commands, string name = "Do")
            : base(nodeContext, name)
        {
            Value = OrDefault(input);
            SetInputs((commands ?? Enumerable.Empty<AbstractShaderNode>()).Concat(new AbstractShaderNode[] { Value }));
        }

        public ShaderNode<T> Value { get; }

        protected override string Expression() => IsVoid ? null : Value.ID;
    }
}
