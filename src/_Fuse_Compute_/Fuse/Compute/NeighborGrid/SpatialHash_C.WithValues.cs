#pragma warning disable 1591

namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    public sealed partial class SpatialHash_C : global::VL.Core.PatchedObject<SpatialHash_C>, IComputeStageProvider_I
    {
        /// <summary>
        /// Overrides the PatchedObject hook that takes a read-only dictionary of member-name keys
        /// to boxed values. For each field, the dictionary and the key string go to
        /// CompilationHelper.GetValueOrExisting together with a reference to the current field, so
        /// the helper can see both the supplied entry and the value the instance already holds.
        /// This method reads only the listed names. A dictionary key that matches none of them, for
        /// example a misspelled "Element_count", is never looked up here and has no effect on the
        /// arguments passed on.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match __WITH__'s parameter list
            // exactly. Adding, removing or reordering a field means changing this call in step
            // with it, and two neighbouring fields of the same type that are swapped would still
            // compile while feeding each other's values. Each key is the nameof of the field it
            // pairs with, which keeps key and field from drifting apart under a rename. As an
            // example, an entry under "Grid_Res" supplies the Grid_Res argument, and an entry
            // under "Element_Count" supplies the argument in Element_Count's slot. The
            // generated-looking member __p_RHs4Wdg1LHqPAipl1XhUzd is keyed by its own name like
            // every other field.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(StringSlot), ref this.StringSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(CachedMatrixWidth), ref this.CachedMatrixWidth),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(VectorSlot), ref this.VectorSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ExtraLimit), ref this.ExtraLimit),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Bitonic_Block_Size), ref this.Bitonic_Block_Size),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Transpose_Block_Size), ref this.Transpose_Block_Size),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Element_Count), ref this.Element_Count),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Buffer), ref this.Grid_Buffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Temp_Buffer), ref this.Grid_Temp_Buffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Indices_Buffer), ref this.Grid_Indices_Buffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Matrix_Width), ref this.Matrix_Width),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Matrix_Height), ref this.Matrix_Height),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Min), ref this.Grid_Min),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Size), ref this.Grid_Size),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Line_Count), ref this.Grid_Line_Count),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Max), ref this.Grid_Max),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Res), ref this.Grid_Res),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Grid_Center), ref this.Grid_Center),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Output), ref this.Output),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ContextOwner), ref this.ContextOwner),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComputeBufferInput), ref this.ComputeBufferInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComputeBufferOutput), ref this.ComputeBufferOutput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_RHs4Wdg1LHqPAipl1XhUzd), ref this.__p_RHs4Wdg1LHqPAipl1XhUzd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComputeStageNode), ref this.ComputeStageNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ParentOwnerB), ref this.ParentOwnerB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(IfBranchState), ref this.IfBranchState),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LoopLifetime), ref this.LoopLifetime),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RendererSpreadA), ref this.RendererSpreadA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SpectralGroup), ref this.SpectralGroup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherA), ref this.DirectDispatcherA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherB), ref this.DirectDispatcherB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherC), ref this.DirectDispatcherC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherD), ref this.DirectDispatcherD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LoopLifetimeB), ref this.LoopLifetimeB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RendererSpreadB), ref this.RendererSpreadB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SpectralGroupB), ref this.SpectralGroupB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroup), ref this.RenderGroup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroupInputs), ref this.RenderGroupInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SubtractInput2), ref this.SubtractInput2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SubtractOperator), ref this.SubtractOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SubtractInputs), ref this.SubtractInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DivideInput2), ref this.DivideInput2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DivideOperator), ref this.DivideOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DivideInputs), ref this.DivideInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyInput2), ref this.MultiplyInput2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyOperator), ref this.MultiplyOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyInputs), ref this.MultiplyInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ValueInput), ref this.ValueInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SplitXyzOperator), ref this.SplitXyzOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ConvertOperator), ref this.ConvertOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SplitXyzOperatorB), ref this.SplitXyzOperatorB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIntOperator), ref this.MultiplyIntOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIntInputs), ref this.MultiplyIntInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridCellNode), ref this.GridCellNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SetValueOperator), ref this.SetValueOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BufferInOperator), ref this.BufferInOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DispatchThreadIdXOperator), ref this.DispatchThreadIdXOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIndexOperator), ref this.MultiplyIndexOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIndexInputs), ref this.MultiplyIndexInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AddOperator), ref this.AddOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AddInputs), ref this.AddInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(JoinXyOperator), ref this.JoinXyOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SetBufferItemOperator), ref this.SetBufferItemOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GpuVoidGroupOperator), ref this.GpuVoidGroupOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GpuVoidGroupInputs), ref this.GpuVoidGroupInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherE), ref this.DirectDispatcherE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ClearGridShader), ref this.ClearGridShader),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BuildGridShader), ref this.BuildGridShader),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroupB), ref this.RenderGroupB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroupBInputs), ref this.RenderGroupBInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ParentOwnerC), ref this.ParentOwnerC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridLinesCache), ref this.GridLinesCache),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Pos4Declaration), ref this.Pos4Declaration),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DynamicMeshNode), ref this.DynamicMeshNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MeshInputs), ref this.MeshInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MeshesEntityHolderNode), ref this.MeshesEntityHolderNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ColorInput), ref this.ColorInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ColorMaterialHolder), ref this.ColorMaterialHolder),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AdditiveBlend), ref this.AdditiveBlend),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MaterialInputs), ref this.MaterialInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadA), ref this.GridSpreadA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadB), ref this.GridSpreadB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadC), ref this.GridSpreadC));
        }
    }
}
