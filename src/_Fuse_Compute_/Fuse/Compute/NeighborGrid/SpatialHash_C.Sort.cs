/*
 * Builds the GPU sort stage of a spatial hash as a tree of renderers. A first loop stacks
 * BitonicSort compute-shader passes over Grid_Buffer into SpectralGroup. A second loop stacks
 * groups of two matrix transposes and two BitonicSort passes, which trade data between Grid_Buffer
 * and Grid_Temp_Buffer, into SpectralGroupB. Both groups feed RenderGroup, whose output goes back
 * to the caller. Per-iteration nodes sit in lifetime bags held in LoopLifetime and LoopLifetimeB,
 * and are created only when a bag runs short. The shared DirectDispatcherA to DirectDispatcherD
 * nodes, the spreads and the groups stay in fields between calls.
 */
using VL.AppServices;
using VL.Core;

namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid {
    public sealed partial class SpatialHash_C : VL.Core.PatchedObject<SpatialHash_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable {

        /// <summary>
        /// Sort hands the combined renderer out through Output_Out and returns this object. New
        /// sizes or buffers reach the shader nodes only through the pin writes made here, so the
        /// method has to run again after they change. Every input field is read once at the top, so
        /// both loops work from one consistent set of values.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "JU37bNM901nO5ruR6RCMxb", DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", Name = "Sort")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C Sort(out VL.Stride.Rendering.GraphicsRendererGroup Output_Out) {
            // This context is used to create shader and dispatcher nodes on first use and to walk
            // both lifetime bags.
            var nodeContext_IU84I5H8AAlO7mA8qNOIEK = this.__GetContext__();
            // Iteration count for the first loop is Log taken with Bitonic_Block_Size and
            // GridSpacing as its two inputs, and it is floored further down.
            int var_JcidOEUmsRxNaHCmT3zjZe = Bitonic_Block_Size;
            float var_DsLIexGjiOPMCs98Rqjnsk = GridSpacing;
            _CoreLibBasics_.Primitive.Float32._Operations_.Log(var_JcidOEUmsRxNaHCmT3zjZe, var_DsLIexGjiOPMCs98Rqjnsk, out var float32_I3ZvT3Mw3QYOV4V6CnvfeW_7);
            // These locals snapshot the sizes and buffers that both loops use. Fields such as
            // Element_Count, Grid_Buffer and Bitonic_Block_Size are copied into several locals,
            // one for each pin or calculation they feed.
            int var_NaDJhozw7bvNZxcChFCH4w = Element_Count;
            int var_HJibVYniDRNPHx7f7Ef46G = Bitonic_Block_Size;
            Stride.Graphics.Buffer var_Vn7VOugUAAERBbAboyHzXW = Grid_Buffer;
            int var_IXVuQoYVGDXPHSyzmLbSE9 = Element_Count;
            int var_LIl5gBPEhZfMFiXXdKlDXi = Bitonic_Block_Size;
            float var_D43iA2biuX1Nocjfhk1mIL = GridMargin;
            int var_T42vetzc8UJN9h5Lc4yJd6 = Matrix_Width;
            int var_Ie7xhn2psTsPU3GQpqmvlA = Matrix_Height;
            Stride.Graphics.Buffer var_Oh2VQ6Oj1PrQKxRHYTrWzS = Grid_Buffer;
            Stride.Graphics.Buffer var_Kw0RQtBCqO5N0XcIm3lnka = Grid_Temp_Buffer;
            int var_I5DttLCZsFUQ4YpN03329B = Matrix_Width;
            int var_GCq4ncYdzlJMHGSLayxWVU = Matrix_Height;
            int var_VZfJmLHDSZEP6ukw4giOjF = Transpose_Block_Size;
            int var_LcIuin9eZuILYGfxE3Hq0s = Transpose_Block_Size;
            Stride.Graphics.Buffer var_NunBKm34Zo8NIpewWiCInb = Grid_Temp_Buffer;
            int var_SxmTt6pHpxnN7qXmjhxSkF = Bitonic_Block_Size;
            int var_UNwvAfVr5QQNKuF3jcPfo0 = Element_Count;
            int var_O4oWupXH5kwPsNomCfSCVP = Element_Count;
            int var_UHiYxW3AgMRK5diriPLBsn = Bitonic_Block_Size;
            int var_WwBbekeItuiMji6jvQFTbX = Matrix_Height;
            int var_UMJsib1AcAVPCVUW9AUnCD = Matrix_Width;
            Stride.Graphics.Buffer var_AUAo7WeDHTYLCzIZg0dYcz = Grid_Buffer;
            Stride.Graphics.Buffer var_ELqW7ASmp8zRwTCEwgol18 = Grid_Temp_Buffer;
            int var_QSkkpT6yjcrMN9OhdADqZT = Matrix_Height;
            int var_FUvtyLAanzGNIOUooQM18v = Matrix_Width;
            int var_KC8Ul4g0NbILNw1Wu5VoEV = Transpose_Block_Size;
            int var_JjxiEXbF4oSM0a97F1WAtg = Transpose_Block_Size;
            Stride.Graphics.Buffer var_KSL4mp5y4ySNnFwoZalgiZ = Grid_Buffer;
            int var_Py8OD3Z6IDqQneL6Zvcres = Bitonic_Block_Size;
            int var_VXJVqAIILipPSiZclPnKeB = Element_Count;
            int var_PpnegvuqeM4L5w8edWIP4E = Bitonic_Block_Size;
            // This is the first loop's node bag. On the first call LoopLifetime is null, so an
            // empty manager built from a default spread stands in.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager var_KTOHm6sewYhOmbXzTwxGuQ_nodeInstanceBag_K9aH9P91RY8Mp8PawFisFq = LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator hands back the stored BitonicSortDispatchPins one per iteration, in
            // order, and accepts new ones once the stored ones are used up.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator nodeInstanceBag__loopIterator_524MBsdMRHrNcd47Z7iXEH = var_KTOHm6sewYhOmbXzTwxGuQ_nodeInstanceBag_K9aH9P91RY8Mp8PawFisFq.GetIterator(nodeContext_IU84I5H8AAlO7mA8qNOIEK);
            // The builder collects one renderer per first-loop iteration. It is given the previous
            // RendererSpreadA and a capacity of 16.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> var_IUOzLJF1RFHMgVY2HFLb2z_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(RendererSpreadA, 16);
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> var_IUOzLJF1RFHMgVY2HFLb2z_Output_T_Spread;
            // The try/finally writes the bag and the renderer spread back to LoopLifetime and
            // RendererSpreadA even if a pin write throws part-way through the loop.
            try {
                var groupVar_7sHvrvK0kbhKybBa4tGycx = float32_I3ZvT3Mw3QYOV4V6CnvfeW_7;
                int groupVar_0aasHj2Tw1iQ3XDU23t8cK;
                // Floor turns the Log result into an integer count. A count of zero or less skips
                // the loop, so an empty spread is committed and SpectralGroup is updated with no
                // passes.
                _CoreLibBasics_.Primitive.Float32._Operations_.Floor(groupVar_7sHvrvK0kbhKybBa4tGycx, out groupVar_0aasHj2Tw1iQ3XDU23t8cK);
                for (int var_IEwXAPBMFgKPYhAFO9IFZL = 0; var_IEwXAPBMFgKPYhAFO9IFZL < groupVar_0aasHj2Tw1iQ3XDU23t8cK; var_IEwXAPBMFgKPYhAFO9IFZL++) {
                    int var_SPdyMGAeTZXOdqan8pyKcE = var_IEwXAPBMFgKPYhAFO9IFZL;
                    SpatialHash_C.BitonicSortDispatchPins nodeInstance_DZ07DMyAyLnPntV7xes1ZO;
                    // MoveNext fails when the bag holds fewer instances than this iteration needs,
                    // for example on the first call or after the count grew. Only then are a
                    // BitonicSort shader node and a DirectDispatcher node created for the pass;
                    // later calls reuse them.
                    if (!nodeInstanceBag__loopIterator_524MBsdMRHrNcd47Z7iXEH.MoveNext(out nodeInstance_DZ07DMyAyLnPntV7xes1ZO)) {
                        nodeInstanceBag__loopIterator_524MBsdMRHrNcd47Z7iXEH.Add(nodeInstance_DZ07DMyAyLnPntV7xes1ZO = new SpatialHash_C.BitonicSortDispatchPins());
                        VL.Core.IVLNode node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode = nodeInstance_DZ07DMyAyLnPntV7xes1ZO.BitonicSortShaderNode;
                        node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "SpatialHashShader (BitonicSort)", "Stride.Rendering.ComputeShaders");
                        nodeInstance_DZ07DMyAyLnPntV7xes1ZO.BitonicSortShaderNode = node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode;
                        VL.Core.IVLNode node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode = nodeInstance_DZ07DMyAyLnPntV7xes1ZO.DirectDispatcherNode;
                        node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "DirectDispatcher", "Stride.Rendering.Advanced");
                        nodeInstance_DZ07DMyAyLnPntV7xes1ZO.DirectDispatcherNode = node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode;
                    }
                    // Pass value for iteration i is __slot_MPyiXFcunRbNIr42TIZR6l raised to (i +
                    // __slot_QXSBpvq0z8MN7VUtoz7piv) and truncated to uint. With slot values of 2
                    // and 1, say, iteration 0 gives 2, iteration 1 gives 4 and iteration 3 gives
                    // 16.
                    var var_X4DktlKk8bkLi1Z7wX9AoH = __slot_QXSBpvq0z8MN7VUtoz7piv;
                    float var_G7Ghp41I5yf3Q6vChbpXGq = __slot_MPyiXFcunRbNIr42TIZR6l;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(var_SPdyMGAeTZXOdqan8pyKcE, var_X4DktlKk8bkLi1Z7wX9AoH, out var int32_WAng7qTtihVMydfBPTLYms_4);
                    float var_WhjLUH9n53UPf0D21853tB = int32_WAng7qTtihVMydfBPTLYms_4;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Pow(var_G7Ghp41I5yf3Q6vChbpXGq, var_WhjLUH9n53UPf0D21853tB, out var float32_RRb84ohGQ3zMlMdjalGDc5_2);
                    _CoreLibBasics_.Primitive.Float32._Operations_.ToUInt32(float32_RRb84ohGQ3zMlMdjalGDc5_2, out var uInt32_YTsz87rXXOrOVuxDfpb4Ep_1);
                    uint var_FCNqMwSJ7RmOvZNpiM9BTW = uInt32_YTsz87rXXOrOVuxDfpb4Ep_1;
                    // Dispatch arguments come from Element_Count and Bitonic_Block_Size. The first
                    // Int3 goes to this pass's dispatcher and the second to the shader's
                    // Inputs[1]. The inputs do not change inside the loop, so every pass gets the
                    // same values.
                    _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(var_NaDJhozw7bvNZxcChFCH4w, var_HJibVYniDRNPHx7f7Ef46G, out var int3_MdMkfl33ZlKNlv1f4aX4FG_1, out var int3_CTNxIcMGfQrPk1X5nnSENO_1);
                    IVLNode node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode_1 = nodeInstance_DZ07DMyAyLnPntV7xes1ZO.DirectDispatcherNode;
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode_1.Inputs[0], ref int3_MdMkfl33ZlKNlv1f4aX4FG_1);
                    VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher iComputeEffectDispatcher_L9GP2P5cWTyL8UzIpq2j03_1;
                    // The dispatcher object read from the DirectDispatcher node is wired into the
                    // shader node's Inputs[0]. Each pass therefore dispatches through its own
                    // dispatcher node.
                    CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode_1.Outputs[0], out iComputeEffectDispatcher_L9GP2P5cWTyL8UzIpq2j03_1);
                    VL.Core.IVLNode node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1 = nodeInstance_DZ07DMyAyLnPntV7xes1ZO.BitonicSortShaderNode;
                    CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Inputs[0], ref iComputeEffectDispatcher_L9GP2P5cWTyL8UzIpq2j03_1);
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Inputs[1], ref int3_CTNxIcMGfQrPk1X5nnSENO_1);
                    // Every first-loop pass works on the same Grid_Buffer.
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Inputs[2], ref var_Vn7VOugUAAERBbAboyHzXW);
                    // The same pass value is written to both Inputs[3] and Inputs[4].
                    CompilationHelper.WritePin<uint>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Inputs[3], ref var_FCNqMwSJ7RmOvZNpiM9BTW);
                    CompilationHelper.WritePin<uint>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Inputs[4], ref var_FCNqMwSJ7RmOvZNpiM9BTW);
                    Stride.Rendering.IGraphicsRendererBase rendererExpression_Q1R4rkKNfnANN5oyM5zj8W;
                    // The shader node's output renderer for this pass is added to the spread in
                    // iteration order, so SpectralGroup receives the passes from the smallest
                    // exponent up.
                    CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1.Outputs[0], out rendererExpression_Q1R4rkKNfnANN5oyM5zj8W);
                    // The pass value is kept on the instance along with its two nodes.
                    nodeInstance_DZ07DMyAyLnPntV7xes1ZO.__slot_DyUEz3HfSCzOXkO17buAm5 = var_FCNqMwSJ7RmOvZNpiM9BTW;
                    nodeInstance_DZ07DMyAyLnPntV7xes1ZO.DirectDispatcherNode = node_ORBxrRADIC5HKinyQ08aw6_Interface_DispatchDirectComputeNode_1;
                    nodeInstance_DZ07DMyAyLnPntV7xes1ZO.BitonicSortShaderNode = node_H1UavGUhjZqNXFhByLBhxf_Interface_ShaderComputeNode_1;
                    // Update stores the instance back at the iterator's current position, so the
                    // next call's MoveNext returns it for the same iteration index.
                    nodeInstanceBag__loopIterator_524MBsdMRHrNcd47Z7iXEH.Update(nodeInstance_DZ07DMyAyLnPntV7xes1ZO);
                    var_IUOzLJF1RFHMgVY2HFLb2z_builder.Add(rendererExpression_Q1R4rkKNfnANN5oyM5zj8W);
                }
            }
            finally {
                // Commit yields the bag that the next call starts from. It is stored in
                // LoopLifetime and also kept in the local.
                this.LoopLifetime = var_KTOHm6sewYhOmbXzTwxGuQ_nodeInstanceBag_K9aH9P91RY8Mp8PawFisFq = nodeInstanceBag__loopIterator_524MBsdMRHrNcd47Z7iXEH.Commit();

                // RendererSpreadA keeps the committed list and is passed to GetBuilder again on
                // the next call.
                this.RendererSpreadA = var_IUOzLJF1RFHMgVY2HFLb2z_Output_T_Spread = var_IUOzLJF1RFHMgVY2HFLb2z_builder.Commit();
            }
            VL.Stride.Rendering.GraphicsRendererGroup var_IVOV4K4p7RiMCy4DbdSq3w_Renderer = SpectralGroup;
            // SpectralGroup is updated with this call's passes and written back. Its renderer
            // becomes the first of RenderGroup's two inputs.
            _VL_Stride_Rendering_.Stride.Rendering.Group_Spectral._Operations_.Update(var_IVOV4K4p7RiMCy4DbdSq3w_Renderer, var_IUOzLJF1RFHMgVY2HFLb2z_Output_T_Spread, out var_IVOV4K4p7RiMCy4DbdSq3w_Renderer);
            SpectralGroup = var_IVOV4K4p7RiMCy4DbdSq3w_Renderer;
            Stride.Rendering.IGraphicsRendererBase var_YfL5BMiUBgBOeYtCILnfIA_Renderer = var_IVOV4K4p7RiMCy4DbdSq3w_Renderer;
            // These dispatch arguments for MatrixTransposeNode pair a Matrix_Width by
            // Matrix_Height size with square Transpose_Block_Size tiles.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(var_T42vetzc8UJN9h5Lc4yJd6, var_Ie7xhn2psTsPU3GQpqmvlA, out var int2_9ccGqsmogzCpTRvXTtEpii);
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(var_VZfJmLHDSZEP6ukw4giOjF, var_LcIuin9eZuILYGfxE3Hq0s, out var int2_4foSIIkAwISASCNkmJCvMt);
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs2D(int2_9ccGqsmogzCpTRvXTtEpii, int2_4foSIIkAwISASCNkmJCvMt, out var int3_KH1mA3TwtUCQP9HSZwHbzx_1, out var int3_5iSAeBvRLqSNMirUmYKbTC_1);
            // DirectDispatcherA is a single field-held node. The dispatcher it outputs is shared
            // by the MatrixTransposeNode of every second-loop iteration.
            IVLNode node_T1SlXoW17VAQvuqEHL6ZeC_Interface_DispatchDirectComputeNode = DirectDispatcherA;
            CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_T1SlXoW17VAQvuqEHL6ZeC_Interface_DispatchDirectComputeNode.Inputs[0], ref int3_KH1mA3TwtUCQP9HSZwHbzx_1);
            DirectDispatcherA = node_T1SlXoW17VAQvuqEHL6ZeC_Interface_DispatchDirectComputeNode;
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher iComputeEffectDispatcher_CD1S8o9UPSQNkH5DaiKmud_1;
            CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_T1SlXoW17VAQvuqEHL6ZeC_Interface_DispatchDirectComputeNode.Outputs[0], out iComputeEffectDispatcher_CD1S8o9UPSQNkH5DaiKmud_1);
            DirectDispatcherA = node_T1SlXoW17VAQvuqEHL6ZeC_Interface_DispatchDirectComputeNode;
            uint uInt32_LqEsGTXSFtVuMykd47ws4z_1;
            // Width and then height, converted to uint, feed MatrixTransposeNode's Inputs[4] and
            // Inputs[5].
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_T42vetzc8UJN9h5Lc4yJd6, out uInt32_LqEsGTXSFtVuMykd47ws4z_1);
            uint var_JAWZUNRs3YAOs7zQPdmzY_ = uInt32_LqEsGTXSFtVuMykd47ws4z_1;
            uint uInt32_Wt8XEKkhKv5MRYxAwMbHrJ_1;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_Ie7xhn2psTsPU3GQpqmvlA, out uInt32_Wt8XEKkhKv5MRYxAwMbHrJ_1);
            uint var_PekCJAAQAGfK4iU7ZgMUIw = uInt32_Wt8XEKkhKv5MRYxAwMbHrJ_1;
            // DirectDispatcherB gets the same Element_Count and Bitonic_Block_Size arguments as
            // the first loop. Its dispatcher and thread counts drive every BitonicSortNode, which
            // works on Grid_Temp_Buffer.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(var_UNwvAfVr5QQNKuF3jcPfo0, var_SxmTt6pHpxnN7qXmjhxSkF, out var int3_L1AZd3uYGVfQRIXlmczv0Z_2, out var int3_44V6ZbCxhe5Pxor3M58FgW_2);
            IVLNode node_Ra6woEnJUj7QZCysU8cYNh_Interface_DispatchDirectComputeNode = DirectDispatcherB;
            CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_Ra6woEnJUj7QZCysU8cYNh_Interface_DispatchDirectComputeNode.Inputs[0], ref int3_L1AZd3uYGVfQRIXlmczv0Z_2);
            DirectDispatcherB = node_Ra6woEnJUj7QZCysU8cYNh_Interface_DispatchDirectComputeNode;
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher iComputeEffectDispatcher_HB2Y81RqfdhN2JVosFhWHO_1;
            CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_Ra6woEnJUj7QZCysU8cYNh_Interface_DispatchDirectComputeNode.Outputs[0], out iComputeEffectDispatcher_HB2Y81RqfdhN2JVosFhWHO_1);
            DirectDispatcherB = node_Ra6woEnJUj7QZCysU8cYNh_Interface_DispatchDirectComputeNode;
            // Bitonic_Block_Size as a float is the divisor for each BitonicSortNode's Inputs[3].
            float var_M724mmWCxBBPF9eaGVcwPy = var_PpnegvuqeM4L5w8edWIP4E;
            // Height and width are swapped here, compared with DirectDispatcherA.
            // DirectDispatcherC serves MatrixTransposeNodeCopy, which also receives its buffers
            // and sizes in swapped order.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(var_WwBbekeItuiMji6jvQFTbX, var_UMJsib1AcAVPCVUW9AUnCD, out var int2_FjrT1QLNkaPPx9yntRbqsL);
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(var_KC8Ul4g0NbILNw1Wu5VoEV, var_JjxiEXbF4oSM0a97F1WAtg, out var int2_OttZD1R3PtkPA99o9LXCm0);
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs2D(int2_FjrT1QLNkaPPx9yntRbqsL, int2_OttZD1R3PtkPA99o9LXCm0, out var int3_Om5V3u0RcVrLnwqIrFXXvx_1, out var int3_TXwobcHb9kilVbNOOGduJN_1);
            IVLNode node_Wvu2CkfZOeDQayDeEqnKMj_Interface_DispatchDirectComputeNode = DirectDispatcherC;
            CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_Wvu2CkfZOeDQayDeEqnKMj_Interface_DispatchDirectComputeNode.Inputs[0], ref int3_Om5V3u0RcVrLnwqIrFXXvx_1);
            DirectDispatcherC = node_Wvu2CkfZOeDQayDeEqnKMj_Interface_DispatchDirectComputeNode;
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher iComputeEffectDispatcher_P1wLWjCzAjzNzY6ER6vz0i_1;
            CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_Wvu2CkfZOeDQayDeEqnKMj_Interface_DispatchDirectComputeNode.Outputs[0], out iComputeEffectDispatcher_P1wLWjCzAjzNzY6ER6vz0i_1);
            DirectDispatcherC = node_Wvu2CkfZOeDQayDeEqnKMj_Interface_DispatchDirectComputeNode;
            uint uInt32_HqQFnjpkuttQLIsUZVrP6r_1;
            // Height and then width, converted to uint, match the swapped order used for
            // MatrixTransposeNodeCopy's Inputs[4] and Inputs[5].
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_WwBbekeItuiMji6jvQFTbX, out uInt32_HqQFnjpkuttQLIsUZVrP6r_1);
            uint var_XsRb1N5i61vNkcjkhP9UPe = uInt32_HqQFnjpkuttQLIsUZVrP6r_1;
            uint uInt32_SpxAJo8pBO3N4ZgEbJCKPd_1;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_UMJsib1AcAVPCVUW9AUnCD, out uInt32_SpxAJo8pBO3N4ZgEbJCKPd_1);
            uint var_KaHr3uO2LbNLkEOH4QpONv = uInt32_SpxAJo8pBO3N4ZgEbJCKPd_1;
            // DirectDispatcherD repeats the 1D arguments for BitonicSortNodeCopy, which works on
            // Grid_Buffer instead of Grid_Temp_Buffer.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(var_O4oWupXH5kwPsNomCfSCVP, var_UHiYxW3AgMRK5diriPLBsn, out var int3_1pW3vHoEeKzL9FdTDzhr5u_2, out var int3_CswxntlFF3PNPUnbL1nMx0_2);
            IVLNode node_X38WlbGK11JLgAZGyhFsd1_Interface_DispatchDirectComputeNode = DirectDispatcherD;
            CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_X38WlbGK11JLgAZGyhFsd1_Interface_DispatchDirectComputeNode.Inputs[0], ref int3_1pW3vHoEeKzL9FdTDzhr5u_2);
            DirectDispatcherD = node_X38WlbGK11JLgAZGyhFsd1_Interface_DispatchDirectComputeNode;
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher iComputeEffectDispatcher_VFdoiCGvb3zLq1gKy2pr2x_1;
            CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_X38WlbGK11JLgAZGyhFsd1_Interface_DispatchDirectComputeNode.Outputs[0], out iComputeEffectDispatcher_VFdoiCGvb3zLq1gKy2pr2x_1);
            DirectDispatcherD = node_X38WlbGK11JLgAZGyhFsd1_Interface_DispatchDirectComputeNode;
            int var_VwrK2f2kkhcLf6ZNR21ieR = var_VXJVqAIILipPSiZclPnKeB;
            int var_QNCbfBBLB4WOKU56y1iCjg = var_PpnegvuqeM4L5w8edWIP4E;
            // The second loop's count starts as Element_Count divided by Bitonic_Block_Size using
            // integer division. For example, 4096 elements with blocks of 512 give 8, while 300
            // over 512 truncates to 0. Log is then taken with GridMargin, and the result is
            // floored.
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(var_VwrK2f2kkhcLf6ZNR21ieR, var_QNCbfBBLB4WOKU56y1iCjg, out var int32_ONDEpDlk6nEA3TcwdYz09s_23);
            float var_XDmgtkpcJkpCvmjIrGnCSF = int32_ONDEpDlk6nEA3TcwdYz09s_23;
            float var_AkXswYbr80CQudils0r2XC = var_D43iA2biuX1Nocjfhk1mIL;
            _CoreLibBasics_.Primitive.Float32._Operations_.Log(var_XDmgtkpcJkpCvmjIrGnCSF, var_AkXswYbr80CQudils0r2XC, out var float32_PpUa2buw8UJQpXRqiV7772);
            // The floored count also ends up in ExtraLimit when the call finishes.
            _CoreLibBasics_.Primitive.Float32._Operations_.Floor(float32_PpUa2buw8UJQpXRqiV7772, out int var_7IKYy0K2ED9L1XvdTcP8I7);
            // A second bag, stored in LoopLifetimeB, holds one PinnedNodeState per iteration. It
            // is separate from the first loop's bag, so the two iteration counts can change
            // independently.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager var_Dqsk99EXwqwNQHJmxjPUD0_nodeInstanceBag_75ammnlPndNNvyngbkMdJ3 = LoopLifetimeB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator nodeInstanceBag__loopIterator_Ip3tQ5uSaCUQxCwvqpiZde = var_Dqsk99EXwqwNQHJmxjPUD0_nodeInstanceBag_75ammnlPndNNvyngbkMdJ3.GetIterator(nodeContext_IU84I5H8AAlO7mA8qNOIEK);
            // The builder collects one group renderer per second-loop iteration into
            // RendererSpreadB, seeded with the previous list and a capacity of 16.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> var_Ji2XDfN9wBJMp3VqBo0MsQ_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(RendererSpreadB, 16);
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> var_Ji2XDfN9wBJMp3VqBo0MsQ_Output_T_Spread;
            try {
                for (int var_FyvQBGbbmLnQpJpKVR11wi = 0; var_FyvQBGbbmLnQpJpKVR11wi < var_7IKYy0K2ED9L1XvdTcP8I7; var_FyvQBGbbmLnQpJpKVR11wi++) {
                    int var_OqUXc4PSlXdL3dTYh3dZFn = var_FyvQBGbbmLnQpJpKVR11wi;
                    SpatialHash_C.PinnedNodeState nodeInstance_QyXOkmZQb9bOVvAZTBhWRz;
                    // A short bag gets a new PinnedNodeState with two transpose nodes, two
                    // BitonicSort nodes and the group that chains them. GroupInputPin starts null,
                    // so the first GetBuilder for that instance has no earlier list.
                    if (!nodeInstanceBag__loopIterator_Ip3tQ5uSaCUQxCwvqpiZde.MoveNext(out nodeInstance_QyXOkmZQb9bOVvAZTBhWRz)) {
                        nodeInstanceBag__loopIterator_Ip3tQ5uSaCUQxCwvqpiZde.Add(nodeInstance_QyXOkmZQb9bOVvAZTBhWRz = new SpatialHash_C.PinnedNodeState() { GroupInputPin = null });
                        VL.Core.IVLNode node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNode;
                        node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "SpatialHashShader (MatrixTranspose)", "Stride.Rendering.ComputeShaders");
                        nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNode = node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode;
                        VL.Core.IVLNode node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNode;
                        node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "SpatialHashShader (BitonicSort)", "Stride.Rendering.ComputeShaders");
                        nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNode = node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode;
                        _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR var_NFKrXNDjUTeN81e7Hludl9_Renderer = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupNode;
                        // The group renderer is created under its own sub-context of this node's
                        // context.
                        var_NFKrXNDjUTeN81e7Hludl9_Renderer = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext_IU84I5H8AAlO7mA8qNOIEK.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DGhmGW8B50JU1NtC0n0aYV"));
                        nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupNode = var_NFKrXNDjUTeN81e7Hludl9_Renderer;
                        VL.Core.IVLNode node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNodeCopy;
                        node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "SpatialHashShader (MatrixTranspose)", "Stride.Rendering.ComputeShaders");
                        nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNodeCopy = node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode;
                        VL.Core.IVLNode node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNodeCopy;
                        node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode = CompilationHelper.CreateNodeById(nodeContext_IU84I5H8AAlO7mA8qNOIEK, "SpatialHashShader (BitonicSort)", "Stride.Rendering.ComputeShaders");
                        nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNodeCopy = node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode;
                    }
                    // Pass value for iteration j is __slot_ALJtMg6PgAnP0MsFSkSqmE times
                    // LineSpacing to the power j. With 512 and 2, say, j = 0 gives 512, j = 1
                    // gives 1024 and j = 2 gives 2048.
                    float var_JAIvK0BriuAO4Hbmz7O5Yj = __slot_ALJtMg6PgAnP0MsFSkSqmE;
                    float var_AIcRB5D0YxmPcIajaMnoXt = var_OqUXc4PSlXdL3dTYh3dZFn;
                    float var_MXnGk2bOnLolPIBSu2xm3B = LineSpacing;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Pow(var_MXnGk2bOnLolPIBSu2xm3B, var_AIcRB5D0YxmPcIajaMnoXt, out var float32_WVMP9P6SQAsMG8X4Mxr1xR_3);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(var_JAIvK0BriuAO4Hbmz7O5Yj, float32_WVMP9P6SQAsMG8X4Mxr1xR_3, out var float32_KNIik0P3tmdPKPNaPOv3tx_2);
                    var var_RSky9e7BqP7N3IIqX2oHES = var_M724mmWCxBBPF9eaGVcwPy;
                    // BitonicSortNode's Inputs[3] gets the pass value divided by
                    // Bitonic_Block_Size, truncated to uint. For example, 2048 over 512 gives 4.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(float32_KNIik0P3tmdPKPNaPOv3tx_2, var_RSky9e7BqP7N3IIqX2oHES, out var float32_FCmh6HAbYQ3ObD87umKAwf_6);
                    _CoreLibBasics_.Primitive.Float32._Operations_.ToUInt32(float32_FCmh6HAbYQ3ObD87umKAwf_6, out var uInt32_P1xKjFecg0sMsrSm2niXBt_8);
                    uint var_BxrallLesoWLoVfoWnSerL = uInt32_P1xKjFecg0sMsrSm2niXBt_8;
                    IVLNode node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1 = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNode;
                    // BitonicSortNode runs on Grid_Temp_Buffer, using DirectDispatcherB's
                    // dispatcher and second dispatch Int3.
                    CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Inputs[0], ref iComputeEffectDispatcher_HB2Y81RqfdhN2JVosFhWHO_1);
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Inputs[1], ref int3_44V6ZbCxhe5Pxor3M58FgW_2);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Inputs[2], ref var_NunBKm34Zo8NIpewWiCInb);
                    CompilationHelper.WritePin<uint>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Inputs[3], ref var_BxrallLesoWLoVfoWnSerL);
                    uint uInt32_9ZEwb79buymMbQuVnYOusY_5;
                    // Inputs[4] takes the pass value as uint, clears every bit set in
                    // Element_Count using AND with ~Element_Count, then divides by
                    // Bitonic_Block_Size. With Element_Count 4096 and pass value 2048, 2048 &
                    // ~4096 is 2048, and 2048 / 512 gives 4. A pass value of 4096 clears to 0.
                    _CoreLibBasics_.Primitive.Float32._Operations_.ToUInt32(float32_KNIik0P3tmdPKPNaPOv3tx_2, out uInt32_9ZEwb79buymMbQuVnYOusY_5);
                    uint var_TpoRONeNbPIOn4jye6iIpE = uInt32_9ZEwb79buymMbQuVnYOusY_5;
                    uint uInt32_GjwK82rPCmsNob8qnlJE8C_1;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_NaDJhozw7bvNZxcChFCH4w, out uInt32_GjwK82rPCmsNob8qnlJE8C_1);
                    uint var_EBeJCYYRfzSQJnlTiZCrhA = uInt32_GjwK82rPCmsNob8qnlJE8C_1;
                    uint uInt32_PcCinNq1WYvMKUuijY0NXo_1;
                    _CoreLibBasics_.Primitive.Integer32_Unsigned._Operations_.OperatorBitwiseNegate(var_EBeJCYYRfzSQJnlTiZCrhA, out uInt32_PcCinNq1WYvMKUuijY0NXo_1);
                    uint var_O3LBxEOoVyA1cJ0glmk2XC = uInt32_PcCinNq1WYvMKUuijY0NXo_1;
                    uint uInt32_O8KZCNrbfVHM3eHXuWU7rB_1;
                    _CoreLibBasics_.Primitive.Integer32_Unsigned._Operations_.OperatorBitwiseAnd(var_TpoRONeNbPIOn4jye6iIpE, var_O3LBxEOoVyA1cJ0glmk2XC, out uInt32_O8KZCNrbfVHM3eHXuWU7rB_1);
                    uint var_Lkbz8QXIRFeLhN8o9ohQfy = uInt32_O8KZCNrbfVHM3eHXuWU7rB_1;
                    uint uInt32_L0Il18BsTUbPN74JNvl410_1;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_QNCbfBBLB4WOKU56y1iCjg, out uInt32_L0Il18BsTUbPN74JNvl410_1);
                    uint var_ABMdq04VrNiNPRX34f6OsI = uInt32_L0Il18BsTUbPN74JNvl410_1;
                    uint uInt32_PhYNcihX5FzMsHdDTBzerI_1;
                    // Unsigned division truncates, so a masked value below Bitonic_Block_Size
                    // becomes 0.
                    _CoreLibBasics_.Primitive.Integer32_Unsigned._Operations_.DIV(var_Lkbz8QXIRFeLhN8o9ohQfy, var_ABMdq04VrNiNPRX34f6OsI, out uInt32_PhYNcihX5FzMsHdDTBzerI_1);
                    CompilationHelper.WritePin<uint>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Inputs[4], ref uInt32_PhYNcihX5FzMsHdDTBzerI_1);
                    Stride.Rendering.IGraphicsRendererBase rendererExpression_QgeNgPxUU2zJMfgKH4369F;
                    CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1.Outputs[0], out rendererExpression_QgeNgPxUU2zJMfgKH4369F);
                    uint uInt32_5qgTeLtrt56QWLzPNMD8GH_1;
                    // The unmasked pass value goes to BitonicSortNodeCopy's Inputs[4].
                    _CoreLibBasics_.Primitive.Float32._Operations_.ToUInt32(float32_KNIik0P3tmdPKPNaPOv3tx_2, out uInt32_5qgTeLtrt56QWLzPNMD8GH_1);
                    uint var_PU50QazRdp2M3BS89LrOb8 = uInt32_5qgTeLtrt56QWLzPNMD8GH_1;
                    IVLNode node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1 = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNodeCopy;
                    // BitonicSortNodeCopy works on Grid_Buffer through DirectDispatcherD. Its
                    // Inputs[3] always gets the fixed Bitonic_Block_Size, not a per-iteration
                    // value.
                    CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Inputs[0], ref iComputeEffectDispatcher_VFdoiCGvb3zLq1gKy2pr2x_1);
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Inputs[1], ref int3_CswxntlFF3PNPUnbL1nMx0_2);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Inputs[2], ref var_AUAo7WeDHTYLCzIZg0dYcz);
                    uint int32_NgouuF9XuB9MLX2NkTrZoB_7;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToUInt32(var_Py8OD3Z6IDqQneL6Zvcres, out int32_NgouuF9XuB9MLX2NkTrZoB_7);
                    uint var_NH8K4E1LP7LMlPF8t6LYDQ = int32_NgouuF9XuB9MLX2NkTrZoB_7;
                    CompilationHelper.WritePin<uint>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Inputs[3], ref var_NH8K4E1LP7LMlPF8t6LYDQ);
                    CompilationHelper.WritePin<uint>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Inputs[4], ref var_PU50QazRdp2M3BS89LrOb8);
                    Stride.Rendering.IGraphicsRendererBase rendererExpression_Ud5Rg1FUFazNEGVsJIs2rU;
                    CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1.Outputs[0], out rendererExpression_Ud5Rg1FUFazNEGVsJIs2rU);
                    // MatrixTransposeNode takes Grid_Buffer in Inputs[2], Grid_Temp_Buffer in
                    // Inputs[3], then width and height. MatrixTransposeNodeCopy below takes both
                    // of those pairs the other way round.
                    IVLNode node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1 = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNode;
                    CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[0], ref iComputeEffectDispatcher_CD1S8o9UPSQNkH5DaiKmud_1);
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[1], ref int3_5iSAeBvRLqSNMirUmYKbTC_1);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[2], ref var_Oh2VQ6Oj1PrQKxRHYTrWzS);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[3], ref var_Kw0RQtBCqO5N0XcIm3lnka);
                    CompilationHelper.WritePin<uint>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[4], ref var_JAWZUNRs3YAOs7zQPdmzY_);
                    CompilationHelper.WritePin<uint>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Inputs[5], ref var_PekCJAAQAGfK4iU7ZgMUIw);
                    Stride.Rendering.IGraphicsRendererBase rendererExpression_MatrixTranspose;
                    CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1.Outputs[0], out rendererExpression_MatrixTranspose);
                    IVLNode node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1 = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNodeCopy;
                    CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[0], ref iComputeEffectDispatcher_P1wLWjCzAjzNzY6ER6vz0i_1);
                    CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[1], ref int3_TXwobcHb9kilVbNOOGduJN_1);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[2], ref var_ELqW7ASmp8zRwTCEwgol18);
                    CompilationHelper.WritePin<Stride.Graphics.Buffer>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[3], ref var_KSL4mp5y4ySNnFwoZalgiZ);
                    CompilationHelper.WritePin<uint>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[4], ref var_XsRb1N5i61vNkcjkhP9UPe);
                    CompilationHelper.WritePin<uint>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Inputs[5], ref var_KaHr3uO2LbNLkEOH4QpONv);
                    Stride.Rendering.IGraphicsRendererBase rendererExpression_FMdQ7i1ANnRMZw1Bp4fnmX;
                    CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1.Outputs[0], out rendererExpression_FMdQ7i1ANnRMZw1Bp4fnmX);
                    // The order in which renderers are added, not the order their pins were
                    // written, sets the sequence inside the group. That sequence is:
                    // MatrixTransposeNode, BitonicSortNode on Grid_Temp_Buffer,
                    // MatrixTransposeNodeCopy, then BitonicSortNodeCopy on Grid_Buffer.
                    _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR var_FkjTqbznkmsPuJxvKzQhQg_Renderer = nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupNode;
                    // This builder starts from the list the instance stored in GroupInputPin on
                    // the previous call and has room for the four renderers.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> builder_Input_Input_Input = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupInputPin, 4);
                    builder_Input_Input_Input.Add(rendererExpression_MatrixTranspose);
                    builder_Input_Input_Input.Add(rendererExpression_QgeNgPxUU2zJMfgKH4369F);
                    builder_Input_Input_Input.Add(rendererExpression_FMdQ7i1ANnRMZw1Bp4fnmX);
                    builder_Input_Input_Input.Add(rendererExpression_Ud5Rg1FUFazNEGVsJIs2rU);
                    VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> graphicsRendererExpressionSpread = builder_Input_Input_Input.Commit();
                    // Update returns the group and its output renderer. The output is what the
                    // outer spread collects for this iteration.
                    var_FkjTqbznkmsPuJxvKzQhQg_Renderer = var_FkjTqbznkmsPuJxvKzQhQg_Renderer.Update(graphicsRendererExpressionSpread, out var var_FkjTqbznkmsPuJxvKzQhQg_Renderer_output);
                    Stride.Rendering.IGraphicsRendererBase var_DsmRTFJOpVzMWUn0hLvZue_Renderer = var_FkjTqbznkmsPuJxvKzQhQg_Renderer_output;
                    // The node references and the new input list are written back, so the instance
                    // carries them into the next call.
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNode = node_Na9fr9o0VzkLYq2LFu7Z5v_Interface_ShaderComputeNode_1;
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.BitonicSortNodeCopy = node_DP1fZPCgEutL252xIKuMBe_Interface_ShaderComputeNode_1;
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNode = node_VHdZTy446P5ObpQnzCfpVm_Interface_ShaderComputeNode_1;
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.MatrixTransposeNodeCopy = node_WjOCZznY4YSPBEvKyKYDpw_Interface_ShaderComputeNode_1;
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupInputPin = graphicsRendererExpressionSpread;
                    nodeInstance_QyXOkmZQb9bOVvAZTBhWRz.GroupNode = var_FkjTqbznkmsPuJxvKzQhQg_Renderer;
                    // Storing the instance at the iterator's position lets the same iteration
                    // index find these nodes on the next call.
                    nodeInstanceBag__loopIterator_Ip3tQ5uSaCUQxCwvqpiZde.Update(nodeInstance_QyXOkmZQb9bOVvAZTBhWRz);
                    var_Ji2XDfN9wBJMp3VqBo0MsQ_builder.Add(var_DsmRTFJOpVzMWUn0hLvZue_Renderer);
                }
            }
            finally {
                // As in the first loop, the bag and the spread are written to LoopLifetimeB and
                // RendererSpreadB even when the loop leaves through an exception.
                this.LoopLifetimeB = var_Dqsk99EXwqwNQHJmxjPUD0_nodeInstanceBag_75ammnlPndNNvyngbkMdJ3 = nodeInstanceBag__loopIterator_Ip3tQ5uSaCUQxCwvqpiZde.Commit();

                this.RendererSpreadB = var_Ji2XDfN9wBJMp3VqBo0MsQ_Output_T_Spread = var_Ji2XDfN9wBJMp3VqBo0MsQ_builder.Commit();
            }
            VL.Stride.Rendering.GraphicsRendererGroup var_4C2AuT7Pw9COsUWbWJq0Eo_Renderer = SpectralGroupB;
            // SpectralGroupB takes the second loop's groups in iteration order and becomes
            // RenderGroup's second input.
            _VL_Stride_Rendering_.Stride.Rendering.Group_Spectral._Operations_.Update(var_4C2AuT7Pw9COsUWbWJq0Eo_Renderer, var_Ji2XDfN9wBJMp3VqBo0MsQ_Output_T_Spread, out var_4C2AuT7Pw9COsUWbWJq0Eo_Renderer);
            SpectralGroupB = var_4C2AuT7Pw9COsUWbWJq0Eo_Renderer;
            Stride.Rendering.IGraphicsRendererBase var_RWqbJ9LIq9jQjhN7kjWlav_Renderer = var_4C2AuT7Pw9COsUWbWJq0Eo_Renderer;
            // RenderGroup chains the two stages, SpectralGroup first and then SpectralGroupB.
            // RenderGroupInputs keeps the two-item list so the next call's builder starts from it.
            _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR var_F1l5iV6aeEVQhKX8Ytrgot_Renderer = RenderGroup;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> builder_Input_Input_Input_1 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(RenderGroupInputs, 2);
            builder_Input_Input_Input_1.Add(var_YfL5BMiUBgBOeYtCILnfIA_Renderer);
            builder_Input_Input_Input_1.Add(var_RWqbJ9LIq9jQjhN7kjWlav_Renderer);
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> graphicsRendererExpressionSpread_1 = builder_Input_Input_Input_1.Commit();
            RenderGroupInputs = graphicsRendererExpressionSpread_1;
            var_F1l5iV6aeEVQhKX8Ytrgot_Renderer = var_F1l5iV6aeEVQhKX8Ytrgot_Renderer.Update(graphicsRendererExpressionSpread_1, out var var_F1l5iV6aeEVQhKX8Ytrgot_Renderer_output);
            RenderGroup = var_F1l5iV6aeEVQhKX8Ytrgot_Renderer;
            // Output_Out is RenderGroup's output renderer, so the caller draws both stages through
            // one renderer.
            Output_Out = var_F1l5iV6aeEVQhKX8Ytrgot_Renderer_output;
            // ExtraLimit records how many second-loop iterations this call built.
            this.ExtraLimit = var_7IKYy0K2ED9L1XvdTcP8I7;
            // The same instance is returned, so calls can be chained.
            return this;
        }
    }
}
