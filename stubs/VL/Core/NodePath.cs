// Stand-in for the VL runtime's NodePath: identifies a node instance by the element ids from the root context down.
namespace VL.Core
{
    public readonly record struct NodePath(string Value)
    {
        public override string ToString() => Value;
    }
}
