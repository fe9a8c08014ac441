using System.Collections.Generic;
using VL.Core;

namespace Fuse
{
    /// <summary>Runs the commands, then takes the value (the Do node with a name).</summary>
    public class Do2<T> : Do<T>
    {
        public Do2(NodeContext nodeContext, ShaderNode<T> input, IEnumerable<AbstractShaderNode> commands, string name = "Do")
            : base(nodeContext, input, commands, name)
        {
        }
    }
}
