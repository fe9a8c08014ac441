/*
 * Builds and refreshes a GPU spatial hash grid for a set of positions. Create and CreateDefault
 * construct an instance under a VL node context, and Update runs once per call to size the compute
 * buffers and rebuild the grid shader. Update reads the element count from the compute stage's
 * resource, sizes the cell, element and temporary buffers, configures and builds the grid shader,
 * and feeds it into the compute stage. When the element count passes a threshold, Update also
 * attaches a sort renderer and a grid-index renderer to the stage. It returns the same instance
 * and outputs the size of one cell.
 */
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    #pragma warning disable 1591
	#pragma warning disable 649

    public sealed partial class SpatialHash_C
    {
        [global::VL.Core.CompilerServices.CreateNew()]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "GJnFy57nrqTOuzGbGBABsR", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public static SpatialHash_C Create(global::VL.Core.NodeContext Node_Context, IComputeResourceProvider_I Resource_In)
        {
            // The context is tagged with this type's definition ids and marked mutable before the
            // instance is created with a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "MvLDgXmYZTLLUOKMjuereK").WithIsImmutable(false);
            var instance = new SpatialHash_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Resource_In);
        }
        
        [global::VL.Core.CompilerServices.CreateDefault()]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public static SpatialHash_C CreateDefault()
        {
            // This is a recursion guard: if a CreateDefault call is already building an instance,
            // the recursion is reported instead of constructing a second object.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var context = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "MvLDgXmYZTLLUOKMjuereK").WithIsImmutable(false);
                var instance = new SpatialHash_C(context, global::VL.Core.PatchedObject.NewIdentity());
                return (__instanceBeingConstructed__ = instance).__CreateDefault__();
            }
            finally
            {
                // The field is cleared in finally so that an exception thrown during construction
                // does not make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "LxH5aTe8O3bNxx6WlWdyoE", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public SpatialHash_C Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Position_In, global::Stride.Core.Mathematics.Vector3 Grid_Min_In, global::Stride.Core.Mathematics.Vector3 Grid_Max_In, global::Stride.Core.Mathematics.Int3 Grid_Resolution_In, out global::Stride.Core.Mathematics.Vector3 Output_2_Out)
        {
            var self = this;
            var context = __GetContext__();
            // The element count is taken from the resource of the compute stage first, so the
            // buffers and the sort use the count of this update.
            var resourceElementCount = Element_Count;
            global::_Fuse_Compute_.Fuse.Compute.Buffer._Operations_.StructuredBufferResourceCount(ComputeStageNode, resourceElementCount, out var ElementCount_out);
            Element_Count = ElementCount_out;
            var elementCount = Element_Count;
            var compareCount = Element_Count;
            var sortThreshold = __slot_H6mmexgdczGORlHKpOS15y;
            var blockSize = Bitonic_Block_Size;
            var matrixWidth = Matrix_Width;
            // The matrix height is the element count divided by the bitonic block size, using
            // integer division, so 1000 elements with a block size of 512 give a height of 1.
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(elementCount, blockSize, out var matrixHeight);
            Matrix_Height = matrixHeight;
            _CoreLibBasics_.Primitive.Int3._Operations_.Int3_Split(Grid_Resolution_In, out var x_out, out var y_out, out var z_out);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(x_out, y_out, out var Result_out);
            // The number of cells is the product of the three resolution axes, so a resolution of
            // (4,4,4) gives 64 cells; each buffer entry has the byte size of one Int2.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Result_out, z_out, out var cellCount);
            var by_out = global::Stride.Core.Mathematics.Int2.SizeInBytes;
            // This buffer holds one entry per cell. Its buffer output is later published as
            // Grid_Indices_Buffer.
            var ComputeBuffer_out = ComputeBufferInput.Update(cellCount, by_out, default(global::VL.Stride.Graphics.IGraphicsDataProvider), true, GridBuffer, default(global::System.Boolean), default(global::System.Boolean), default(global::System.Boolean), out var Buffer_out, out var OutBuffer_true_out);
            ComputeBufferInput = ComputeBuffer_out;
            // This buffer holds one Int2 entry per element and is exposed as Grid_Buffer.
            var gridComputeBuffer = ComputeBufferOutput.Update(elementCount, by_out, default(global::VL.Stride.Graphics.IGraphicsDataProvider), true, GridBufferType, default(global::System.Boolean), default(global::System.Boolean), default(global::System.Boolean), out var gridBufferOut, out var gridBufferChanged);
            ComputeBufferOutput = gridComputeBuffer;
            Grid_Buffer = gridBufferOut;
            // ConfigGrid runs before BuildGrid on the returned instance. The shader node that
            // BuildGrid produces becomes the compute stage's input.
            this.ConfigGrid(Grid_Min_In, Grid_Max_In, Grid_Resolution_In).BuildGrid(Position_In, Grid_Min_In, Grid_Max_In, Grid_Resolution_In, out var Output_out);
            var gridSize = Grid_Size;
            var gridResolution = Grid_Res;
            // The temporary buffer is sized by compareCount, which holds the same element count
            // read above.
            var tempComputeBuffer = __p_RHs4Wdg1LHqPAipl1XhUzd.Update(compareCount, by_out, default(global::VL.Stride.Graphics.IGraphicsDataProvider), true, GridIndicesBuffer, default(global::System.Boolean), default(global::System.Boolean), default(global::System.Boolean), out var tempBufferOut, out var tempBufferChanged);
            __p_RHs4Wdg1LHqPAipl1XhUzd = tempComputeBuffer;
            Grid_Temp_Buffer = tempBufferOut;
            Grid_Indices_Buffer = Buffer_out;
            var Stage_out = ComputeStageNode.Update(default(global::_Fuse_Core_.Fuse.Control.IRegion__1MG1_I<global::System.Object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>), Output_out, default(global::System.Boolean));
            ComputeStageNode = Stage_out;
            // GetLastError returns the stage together with its error text, and the text is stored
            // in StringSlot below.
            var stage = Stage_out.GetLastError(out var ErrorDescription_out);
            ComputeStageNode = stage;
            // The cell size is the grid extent divided per axis by the resolution. For example, a
            // size of (10,10,10) over (5,5,5) gives cells of (2,2,2). An axis with a zero
            // resolution gives a non-finite component.
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorDivide(gridSize, (global::Stride.Core.Mathematics.Vector3)gridResolution, out var cellSize);
            VectorSlot = cellSize;
            StringSlot = ErrorDescription_out;
            // Sorting is added only when the element count is strictly greater than the threshold,
            // so a count equal to the threshold skips it.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(compareCount, sortThreshold, out var Greater_out);
            // The restored pin state carries the renderer collection from the previous update, and
            // the builder below starts from it.
            SpatialHash_C.InputPinState pinGroup_out = global::VL.AppServices.CompilationHelper.Restore<SpatialHash_C.InputPinState>(IfBranchState, context);
            ComputeStage_C ifInstance_out;
            if (Greater_out)
            {
                if (pinGroup_out == null)
                {
                    pinGroup_out = new SpatialHash_C.InputPinState()
                    {
                        __pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR = default
                    };
                }
                // Sort runs first, and BuildGridIndices is called on the instance that Sort
                // returns; both renderers are added in that order.
                var instance_out = self.Sort(out var sortRenderer);
                global::Stride.Rendering.IGraphicsRendererBase sortRendererBase = sortRenderer;
                instance_out.BuildGridIndices(out var indicesRenderer);
                global::Stride.Rendering.IGraphicsRendererBase indicesRendererBase = indicesRenderer;
                // The builder is created with a capacity of two, one slot for each renderer.
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Rendering.IGraphicsRendererBase>(pinGroup_out.__pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR, 2);
                builder.Add(sortRendererBase);
                builder.Add(indicesRendererBase);
                var renderers = builder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons(renderers, out var InitializedSpread_out);
                var stageWithRenderers = stage.SetPostGraphRenderer(InitializedSpread_out);
                // The committed collection is stored back into the branch state so the next update
                // can start from it.
                pinGroup_out.__pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR = renderers;
                IfBranchState = pinGroup_out;
                ifInstance_out = stageWithRenderers;
            }
            else
            {
                // Below the threshold, the stage is used without any post-graph renderers added.
                ifInstance_out = stage;
            }
            Output = ifInstance_out;
            // The matrix width read at the start is cached, and the cell size computed above is
            // returned through the out parameter.
            CachedMatrixWidth = matrixWidth;
            Output_2_Out = cellSize;
            return this;
        }
    }
}
