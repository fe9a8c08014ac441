#pragma warning disable 1591

namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    public sealed partial class SpatialHash_C : global::VL.Core.PatchedObject<SpatialHash_C>, IComputeStageProvider_I
    {
        /// <summary>
        /// Builds an instance whose fields take values from the dictionary, keyed by member name,
        /// while the remaining fields keep this instance's values. The lookup key for each field is
        /// its nameof string, so a key must match the member name exactly, including case and the
        /// generated suffix of the slot, pin-group, cache and monadic names. Because the key comes
        /// from nameof, a field renamed through the compiler keeps its key in step, but a
        /// dictionary built elsewhere from literal strings would stop matching. A field left out of
        /// the list below cannot be changed through a values dictionary in this method.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are positional, so their order must match the parameter order of __WITH__
            // exactly. Many neighbouring fields probably share a type, such as the grid sizes, the
            // dispatchers, the spreads and the render groups. A reordered or missing line between
            // two such fields may still compile and would silently hand one field's value to the
            // other. Any field added to or removed from the class needs a matching edit both here
            // and in __WITH__, at the same position. Each field goes in by ref, so the helper
            // reads the live field storage rather than a copy taken before the call.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_Ke5FBL2shFzQF6vZyf3J4K), ref this.__slot_Ke5FBL2shFzQF6vZyf3J4K),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(CachedMatrixWidth), ref this.CachedMatrixWidth),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_K5DyoZIxMugLOQbBlpYq1N), ref this.__slot_K5DyoZIxMugLOQbBlpYq1N),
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
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_EATIN5k6FbaP3pNTyvcLw2), ref this.__p_EATIN5k6FbaP3pNTyvcLw2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherB), ref this.DirectDispatcherB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherC), ref this.DirectDispatcherC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherD), ref this.DirectDispatcherD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LoopLifetimeB), ref this.LoopLifetimeB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RendererSpreadB), ref this.RendererSpreadB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SpectralGroupB), ref this.SpectralGroupB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroup), ref this.RenderGroup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_LKvSwRO9UAaMScGqidzqwb), ref this.__pin_group_Input_In_LKvSwRO9UAaMScGqidzqwb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_UhCtra9DiQrPI27jDZYBf9), ref this.__monadicValue_UhCtra9DiQrPI27jDZYBf9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SubtractOperator), ref this.SubtractOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_PjvR4yGyxKGQEv4rW70ARe), ref this.__pin_group_Input_In_PjvR4yGyxKGQEv4rW70ARe),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_DCttfyClOQ3MJTqbLEb1LJ), ref this.__monadicValue_DCttfyClOQ3MJTqbLEb1LJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DivideOperator), ref this.DivideOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_Cbx8fFrdRRAQbfOj4ZCg7i), ref this.__pin_group_Input_In_Cbx8fFrdRRAQbfOj4ZCg7i),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_Vv8zCyDjCvFOqx9Bq8wTsT), ref this.__monadicValue_Vv8zCyDjCvFOqx9Bq8wTsT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyOperator), ref this.MultiplyOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_DHRBztoQXiKP4qDvgo00Gm), ref this.__pin_group_Input_In_DHRBztoQXiKP4qDvgo00Gm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ValueInput), ref this.ValueInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SplitXyzOperator), ref this.SplitXyzOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ConvertOperator), ref this.ConvertOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SplitXyzOperatorB), ref this.SplitXyzOperatorB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIntOperator), ref this.MultiplyIntOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_JGtVxwZD06xPkQXvcSitix), ref this.__pin_group_Input_In_JGtVxwZD06xPkQXvcSitix),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridCellNode), ref this.GridCellNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SetValueOperator), ref this.SetValueOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BufferInOperator), ref this.BufferInOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DispatchThreadIdXOperator), ref this.DispatchThreadIdXOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MultiplyIndexOperator), ref this.MultiplyIndexOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_RAyu8JUWf3QOEzkZfNnOac), ref this.__pin_group_Input_In_RAyu8JUWf3QOEzkZfNnOac),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AddOperator), ref this.AddOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_PY7GJq7vZXYOqKJP9yoHjA), ref this.__pin_group_Input_In_PY7GJq7vZXYOqKJP9yoHjA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(JoinXyOperator), ref this.JoinXyOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SetBufferItemOperator), ref this.SetBufferItemOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GpuVoidGroupOperator), ref this.GpuVoidGroupOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_BpkVSsmOuM3PXVpxvPfPpN), ref this.__pin_group_Input_In_BpkVSsmOuM3PXVpxvPfPpN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DirectDispatcherE), ref this.DirectDispatcherE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ClearGridShader), ref this.ClearGridShader),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_G0pabn2dU4KOHzDlQGAwe2), ref this.__p_G0pabn2dU4KOHzDlQGAwe2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RenderGroupB), ref this.RenderGroupB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_VsNKewEOwuQMIYDmQb9GAX), ref this.__pin_group_Input_In_VsNKewEOwuQMIYDmQb9GAX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ParentOwnerC), ref this.ParentOwnerC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cache_HhpmvKGJox5PiS4Vc7FaBn), ref this.__cache_HhpmvKGJox5PiS4Vc7FaBn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Pos4Declaration), ref this.Pos4Declaration),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_MSTV9TSAG8oN9gYQ8eBJQJ), ref this.__p_MSTV9TSAG8oN9gYQ8eBJQJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_E0t61XjkxU4NvAknyuff1H), ref this.__pin_group_Input_In_E0t61XjkxU4NvAknyuff1H),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MeshesEntityHolderNode), ref this.MeshesEntityHolderNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_QFUr3XfDM1EO7ALyZGJo1j), ref this.__monadicValue_QFUr3XfDM1EO7ALyZGJo1j),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ColorMaterialHolder), ref this.ColorMaterialHolder),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AdditiveBlend), ref this.AdditiveBlend),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_GryMeoaleYAOP3P6HTjjxm), ref this.__pin_group_Input_In_GryMeoaleYAOP3P6HTjjxm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadA), ref this.GridSpreadA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadB), ref this.GridSpreadB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GridSpreadC), ref this.GridSpreadC));
        }
    }
}
