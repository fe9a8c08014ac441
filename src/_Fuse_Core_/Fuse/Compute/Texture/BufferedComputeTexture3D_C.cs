/*
 * Declares a node type whose only behavior comes from PatchedObject. CreateDefault builds an
 * instance in the root context, marked with this node's definition id and a fresh identity.
 */
namespace _Fuse_Core_.Fuse.Compute.Texture
{
    /// <summary>
    /// Node holding a 3D compute texture; the node lookup makes its default (CreateDefault).
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "BufferedComputeTexture3D")]
    [VL.Core.CompilerServices.NameAttribute("BufferedComputeTexture3D")]
    public sealed class BufferedComputeTexture3D_C : VL.Core.PatchedObject<BufferedComputeTexture3D_C>
    {
        /// <summary>
        /// Calls NewIdentity and constructs a new object each time, so two defaults are separate
        /// instances.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static BufferedComputeTexture3D_C CreateDefault() => new BufferedComputeTexture3D_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "BufferedComputeTexture3D"), NewIdentity());

        /// <summary>
        /// Hands context and identity to PatchedObject unchanged.
        /// </summary>
        public BufferedComputeTexture3D_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
