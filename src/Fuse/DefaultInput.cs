using VL.Core;

namespace Fuse
{
    /// <summary>A variable the shader already has (e.g. provided by a mixin): emits nothing, its ID is the name.</summary>
    public class DefaultInput<T> : ShaderNode<T>
    {
        public DefaultInput(NodeContext nodeContext, string name) : base(nodeContext, name)
        {
            IsVariable = true;
            ID = name;
        }
    }
}
