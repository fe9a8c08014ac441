/*
 * Defines a node type with no members of its own beyond construction. CreateDefault makes one from
 * the current root context, tagged with this definition id and a new identity.
 */
namespace _Fuse_Core_.Fuse.Compute.Texture
{
    /// <summary>
    /// Node writing points into a volume texture; the node lookup makes its default (CreateDefault).
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "PointsToVolume")]
    [VL.Core.CompilerServices.NameAttribute("PointsToVolume")]
    public sealed class PointsToVolume_C : VL.Core.PatchedObject<PointsToVolume_C>
    {
        /// <summary>
        /// NewIdentity is called on every call rather than reusing one identity.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static PointsToVolume_C CreateDefault() => new PointsToVolume_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "PointsToVolume"), NewIdentity());

        /// <summary>
        /// Only forwards both arguments to the base constructor.
        /// </summary>
        public PointsToVolume_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
