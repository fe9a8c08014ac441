/*
 * Declares an object that can expose itself as a shader node through GetAsNode, giving a
 * Fuse.AbstractShaderNode that does not fix a value type.
 */
namespace _Fuse_Core_.Fuse.Function
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=413118u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KB9RUNUT9shPU77wllnHvO", Name="IDelegateNode")]
    [NameAttribute("IDelegateNode")]
    public interface IDelegateNode_I : IVLObject
    {
        /// <summary>
        /// The node comes out through Output_Out, and the return value has the interface's own
        /// type.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="NidUcCu5XtuMTTHPjc9kJ8", Name="GetAsNode")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Function.IDelegateNode_I GetAsNode(
                    out global::Fuse.AbstractShaderNode Output_Out);
    }
}
