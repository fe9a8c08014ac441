using VL.Core;

namespace Fuse.ComputeSystem
{
    /// <summary>An attribute that lives only during one pass of a compute system; nothing stores it between passes.</summary>
    public class TemporaryAttribute<T> : Attribute<T>
    {
        public TemporaryAttribute(NodeContext nodeContext, string name) : base(nodeContext, name)
        {
        }
    }
}
