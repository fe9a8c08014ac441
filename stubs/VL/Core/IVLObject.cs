// Stand-in for the VL runtime's IVLObject: a patched object that knows its node context.
namespace VL.Core
{
    public interface IVLObject
    {
        /// <summary>The node context the object was created in.</summary>
        NodeContext __GetContext__();
    }
}
