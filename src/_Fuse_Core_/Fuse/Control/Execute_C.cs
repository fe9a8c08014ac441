namespace _Fuse_Core_.Fuse.Control
{
    /// <summary>
    /// Node executing a shader statement with a state of TState; the node lookup makes its default (CreateDefault), with the adaptive defaults for TState and for the state paired with a void shader node.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "Execute")]
    [VL.Core.CompilerServices.NameAttribute("Execute")]
    public sealed class Execute_C<TState> : VL.Core.PatchedObject<Execute_C<TState>>
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Execute_C<TState> CreateDefault<AdM>()
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
            => new Execute_C<TState>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "Execute"), NewIdentity());

        public Execute_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
