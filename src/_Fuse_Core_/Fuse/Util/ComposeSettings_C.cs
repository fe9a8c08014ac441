/*
 * Declares a serializable VL settings object, generic over T, that has no fields of its own and is
 * built through CreateDefault or the context-and-identity constructor.
 */
namespace _Fuse_Core_.Fuse.Util
{
    /// <summary>
    /// Settings of a composition of T; the node lookup makes its default (CreateDefault).
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "ComposeSettings")]
    [VL.Core.CompilerServices.NameAttribute("ComposeSettings")]
    public sealed class ComposeSettings_C<T> : VL.Core.PatchedObject<ComposeSettings_C<T>>
    {
        /// <summary>
        /// Takes the current root context, stamps it with this element's document id and name, and
        /// gives the new object a fresh identity from NewIdentity.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static ComposeSettings_C<T> CreateDefault() => new ComposeSettings_C<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ComposeSettings"), NewIdentity());

        public ComposeSettings_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
