// Stand-in for the VL runtime's PatchedObject<T>: the generic base that generated patch classes derive from.
namespace VL.Core
{
    public abstract class PatchedObject<T> : PatchedObject
        where T : PatchedObject<T>
    {
        protected PatchedObject()
        {
        }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity)
        {
        }

        protected PatchedObject(PatchedObject other) : base(other)
        {
        }
    }
}
