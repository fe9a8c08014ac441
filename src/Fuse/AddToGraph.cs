using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse
{
    /// <summary>The main node with further nodes added to the graph (emitted before it): "T v = main;".</summary>
    public class AddToGraph<T> : ShaderNode<T>
    {
        public AddToGraph(NodeContext nodeContext, ShaderNode<T> main, IEnumerable<AbstractShaderNode> inputs, string path = "")
            : base(nodeContext, "addToGraph")
        {
            Main = OrDefault(main);
            Path = path;
            SetInputs((inputs ?? Enumerable.Empty<AbstractShaderNode>()).Concat(new AbstractShaderNode[] { Main }));
        }

        public ShaderNode<T> Main { get; }

        public string Path { get; }

        protected override string Expression() => IsVoid ? null : Main.ID;
    }
}
