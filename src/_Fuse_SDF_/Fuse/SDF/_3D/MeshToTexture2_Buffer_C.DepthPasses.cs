/*
 * Builds and runs GPU compute passes over a 3D float texture stored as a read/write swap pair
 * whose size comes from a grid. CreateGrid stores the grid in Grid, and CreateTextures allocates
 * the swap textures at that grid's resolution and stores them in Depth_Swap. Both must run before
 * PropagateDepth, BlurDepth or Draw, since those three read Grid and Depth_Swap. PropagateDepth
 * assembles a shader that samples each voxel, runs a loop over neighbor offsets and writes the
 * chosen value to the write texture, and BlurDepth writes a radius-1 average. Draw rebuilds both
 * renderer groups on every call, draws each a fixed number of times and logs every iteration.
 */
namespace _Fuse_SDF_.Fuse.SDF._3D
{
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Linq.Expressions;
	using VL.Core;
	using VL.Core.CompilerServices;
	using VL.Lib.Collections;
	using _Fuse_Core_;
	using _Fuse_SDF_;
	
    public sealed partial class MeshToTexture2_Buffer_C : VL.Core.PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, System.IDisposable
    {
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "EgLTGpDL5G0LZxYKyj7Fw6", Name = "PropagateDepth")]
        public MeshToTexture2_Buffer_C PropagateDepth(out VL.Stride.Rendering.GraphicsRendererGroup Dispatcher_Out)
        {
            // Each node field below is read, updated and written back, because Update returns the
            // node value; skipping a write-back would lose that node's state on the next call.
            MeshToTexture2_Buffer_C __result__ = this;
            MeshToTexture2_Buffer_C.NodeUpdateContext updateContext = new MeshToTexture2_Buffer_C.NodeUpdateContext();
            updateContext.NodeContext = this.__GetContext__();
            // ThreadGroupSizeB is the thread group size for this dispatch; the dispatch domain
            // itself is the grid resolution.
            Stride.Core.Mathematics.Int3 resolution = ThreadGroupSizeB;
            _Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C grid = this.Grid /*Grid*/;
            Stride.Core.Mathematics.Vector3 bound;
            float margin_Scale = InitialDistance;
            int pass_Count = NeighbourCount;
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depth_Swap = this.Depth_Swap /*Depth_Swap*/;
            Stride.Core.Mathematics.Int3 offset = UnitInt3;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int3> neighbor_Offsets = NeighbourOffsets;
            Stride.Core.Mathematics.Int3 depth_Swap_Resolution_Out;
            int depth_Swap_Mip_Count_Out;
            Stride.Core.Mathematics.Vector3 boundMax_Out;
            Stride.Core.Mathematics.Vector3 dist_Out;
            float marginScale_Out;
            // Only the resolution and the first bound vector are used here; the first bound vector
            // goes into the cell-size division further down.
            grid.Split(out depth_Swap_Resolution_Out, out depth_Swap_Mip_Count_Out, out bound, out boundMax_Out, out dist_Out, out marginScale_Out);
            global::Fuse.TextureInput Texture_3D_In;
            // Results go to the write side of the swap pair, while sampling below uses the read
            // side, so values written in this pass are not the ones being sampled.
            depth_Swap.GetWriteIn(out Texture_3D_In);
            _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 dispatchThreadId2 = this.DispatchThreadIdNodeC;
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> id_Out;
            dispatchThreadId2 = dispatchThreadId2.Update(out id_Out);
            this.DispatchThreadIdNodeC = dispatchThreadId2;
            global::Fuse.TextureInput Texture_3D_In2;
            depth_Swap.GetReadIn(out Texture_3D_In2);
            _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput,Stride.Core.Mathematics.Int3,float> textureGet2 = this.TextureGetNode;
            global::Fuse.ShaderNode<float> uVWO3DTexture2Fuse;
            // Samples the read texture at this thread's voxel index; the shader node is reused as
            // the If region's input and as one branch of the final switch.
            textureGet2 = textureGet2.Update(Texture_3D_In2, id_Out, out uVWO3DTexture2Fuse);
            this.TextureGetNode = textureGet2;
            _Fuse_Core_.Fuse.Math.Abs<float> abs = this.AbsNode;
            global::Fuse.ShaderNode<float> fuse;
            abs = abs.Update(uVWO3DTexture2Fuse, out fuse);
            this.AbsNode = abs;
            _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float> default_Float2 = this.FloatConstantNode;
            global::Fuse.ShaderNode<float> fuse2;
            default_Float2 = default_Float2.Update(margin_Scale, out fuse2);
            this.FloatConstantNode = default_Float2;
            _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float> operatorLess2 = this.LessThanNode;
            global::Fuse.ShaderNode<bool> opLessThan_Out;
            global::Fuse.ShaderNode<bool> opLessEqual_Out;
            // The test is |sample| < InitialDistance; with InitialDistance 0.5, a voxel holding
            // -0.2 passes and one holding 0.7 does not.
            operatorLess2 = operatorLess2.Update(fuse, fuse2, out opLessThan_Out, out opLessEqual_Out);
            this.LessThanNode = operatorLess2;
            _Fuse_Core_.Fuse.Control.If_Fuse_C if1 = this.IfNode;
            bool pass = false;
            // The region object is created once and kept across calls, and it is reconfigured on
            // every call between BeginChanges and EndChanges.
            IfRegion = IfRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            IfRegion.newPatchSymbol = 49297631;
            IfRegion.BeginChanges();
            IfRegion.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            IfRegion.AddIncomingLink(typeof(global::Fuse.TextureInput), 0);
            IfRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>), 1);
            IfRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 2);
            IfRegion.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            IfRegion.SetInputValues(new object[1]{ _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>()});
            // Link values must follow the AddIncomingLink indices: write texture at 0, thread id
            // at 1, sampled value at 2.
            IfRegion.SetIncomingLinkValues(new object[3]{ Texture_3D_In, id_Out, uVWO3DTexture2Fuse});
            IfRegion.EndChanges();
            // FallbackAppHost is set before the region callbacks are wired to updateContext, so
            // the patch created, updated or disposed inside the region has a host to use.
            updateContext.FallbackAppHost = VL.Core.AppHost.Current;
            IfRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(updateContext.UpdateState);
            IfRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(updateContext.DisposeState);
            IfRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(updateContext.CreateInitialState);
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> fuse3;
            _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 dispatchThreadId;
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> active;
            _Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3> constantArray2;
            global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int3>> fuse4;
            Stride.Core.Mathematics.Vector3 normalizedDist0;
            Stride.Core.Mathematics.Vector3 normalizedDist;
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> fuse5;
            _Fuse_Core_.Fuse.Control.FalseNode fALSE;
            global::Fuse.ShaderNode<bool> fuse6;
            Stride.Core.Mathematics.Int3 signs;
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> fuse7;
            _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int> default_Int2;
            global::Fuse.ShaderNode<int> fuse8;
            _Fuse_Core_.Fuse.Control.For_Fuse_C for1;
            global::Fuse.ShaderNode<int> start;
            global::Fuse.ShaderNode<int> count;
            bool let;
            bool let2;
            int epsilon;
            bool let3;
            global::Fuse.ShaderNode<float> minDist;
            // The If node runs its region only under the less-than condition; its GpuVoid program
            // is then read from OutputValues[0].
            if1 = if1.Update(IfRegion, opLessThan_Out, pass);
            this.IfNode = if1;
            fuse3 = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((System.Collections.Generic.IReadOnlyList<object>)IfRegion.OutputValues)[0];
            dispatchThreadId = this.DispatchThreadIdNodeD;
            // A second thread-id node supplies the voxel index for the final texture write.
            dispatchThreadId = dispatchThreadId.Update(out active);
            this.DispatchThreadIdNodeD = dispatchThreadId;
            constantArray2 = this.ConstantArrayNode;
            // Uploads NeighbourOffsets as a constant GPU array that the loop indexes.
            constantArray2 = constantArray2.Update(neighbor_Offsets, out fuse4);
            this.ConstantArrayNode = constantArray2;
            // Cell size per axis: the grid's size divided componentwise by its resolution. For
            // example, (2,2,2) / (64,64,64) gives 0.03125 per cell.
            normalizedDist0 = (Stride.Core.Mathematics.Vector3)depth_Swap_Resolution_Out;
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorDivide(bound, normalizedDist0, out normalizedDist);
            fuse5 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(this.VectorInput, normalizedDist);
            fALSE = this.FalseNode;
            fALSE = fALSE.Update(out fuse6);
            this.FalseNode = fALSE;
            // Resolution minus offset, passed as MaxValue to the loop; with a resolution of 64 and
            // an offset of 1 per axis, this gives 63, the highest index on that axis.
            signs = depth_Swap_Resolution_Out - offset;
            fuse7 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>, Stride.Core.Mathematics.Int3>(this.MaxValue, signs);
            default_Int2 = this.IntConstantNode;
            // The loop count comes from NeighbourCount, so it should not exceed the number of
            // entries in the offsets array.
            default_Int2 = default_Int2.Update(pass_Count, out fuse8);
            this.IntConstantNode = default_Int2;
            for1 = this.ForLoopNode;
            start = InStartNode;
            count = fuse8;
            // All loop flags are false and epsilon is 0.
            let = false;
            let2 = false;
            epsilon = 0;
            let3 = false;
            ForLoopRegion = ForLoopRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            ForLoopRegion.newPatchSymbol = 10704000;
            ForLoopRegion.BeginChanges();
            // The loop carries two values across iterations: a found flag and a running minimum
            // distance.
            ForLoopRegion.AddInput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
            ForLoopRegion.AddInput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
            ForLoopRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 0);
            ForLoopRegion.AddIncomingLink(typeof(global::Fuse.TextureInput), 1);
            ForLoopRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>), 2);
            ForLoopRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int3>>), 3);
            ForLoopRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>), 4);
            ForLoopRegion.AddOutput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
            ForLoopRegion.AddOutput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
            // Found Neighbor starts at the false constant and min Dist starts at InitialDistance,
            // so the minimum can only drop below that start value.
            ForLoopRegion.SetInputValues(new object[2]{ fuse6, fuse2});
            // Link order must match the indices above: margin constant, read texture, max index,
            // offsets array, cell size.
            ForLoopRegion.SetIncomingLinkValues(new object[5]{ fuse2, Texture_3D_In2, fuse7, fuse4, fuse5});
            ForLoopRegion.EndChanges();
            // Loop body update, dispose and create are routed to updateContext methods, as for the
            // If region.
            ForLoopRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(updateContext.ExecuteNeighborSearch);
            ForLoopRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(updateContext.RestoreState);
            ForLoopRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(updateContext.CreateComputeState);
            for1 = for1.Update(ForLoopRegion, start, count, let, let2, epsilon, let3);
            this.ForLoopNode = for1;
            // fuse6 is reused to hold the loop's final found flag, replacing the initial false
            // constant.
            fuse6 = (global::Fuse.ShaderNode<bool>)((System.Collections.Generic.IReadOnlyList<object>)ForLoopRegion.OutputValues)[0];
            minDist = (global::Fuse.ShaderNode<float>)((System.Collections.Generic.IReadOnlyList<object>)ForLoopRegion.OutputValues)[1];
            _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float> switch_Boolean = this.SwitchBooleanNode;
            global::Fuse.ShaderNode<float> output_Out;
            // Selects, by the found flag, between the original sample and the loop's minimum
            // distance.
            switch_Boolean = switch_Boolean.Update<_Fuse_SDF_.__AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(fuse6, uVWO3DTexture2Fuse, minDist, out output_Out);
            this.SwitchBooleanNode = switch_Boolean;
            _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput,Stride.Core.Mathematics.Int3,float> textureSet = this.TextureSetNodeB;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> graph_Out;
            // Writes the selected value into the write texture at the voxel index from the second
            // thread-id node.
            textureSet = textureSet.Update(Texture_3D_In, active, output_Out, out graph_Out);
            this.TextureSetNodeB = textureSet;
            _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED group_GpuVoid = this.GroupGpuVoidNode;
            bool pass2 = true;
            // Both programs run in one group: first the If-region program, then the final write.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> programs_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(this.GroupGpuVoidInputs, 2);
            programs_Builder.Add(fuse3);
            programs_Builder.Add(graph_Out);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> programs = programs_Builder.Commit();
            this.GroupGpuVoidInputs = programs;
            group_GpuVoid = group_GpuVoid.Update(programs, pass2, out var dispatch_GpuProgram_OutNode_Out);
            this.GroupGpuVoidNode = group_GpuVoid;
            _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW computeGraph3D = this.ComputeGraphNodeB;
            bool pass3 = true;
            // Builds the compute effect that dispatches the grouped program over the whole grid
            // resolution.
            computeGraph3D = computeGraph3D.Update(depth_Swap_Resolution_Out, resolution, dispatch_GpuProgram_OutNode_Out, pass3, out var effectStatic_Out, out var dispatchCode_Out, out var groupCountCode_Out);
            this.ComputeGraphNodeB = computeGraph3D;
            // The compute effect is drawn first and depth_Swap second, so each draw of the group
            // dispatches and then hands control to the swap object's renderer.
            Stride.Rendering.IGraphicsRendererBase first = effectStatic_Out;
            Stride.Rendering.IGraphicsRendererBase second = depth_Swap;
            _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR group = this.RendererGroupNodeA;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> renderers_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(this.RendererGroupInputsA, 2);
            renderers_Builder.Add(first);
            renderers_Builder.Add(second);
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> renderers = renderers_Builder.Commit();
            this.RendererGroupInputsA = renderers;
            group = group.Update(renderers, out var outputNode);
            this.RendererGroupNodeA = group;
            // These slots keep the cell size, the resolution as a vector and the group-count code
            // for inspection; nothing here reads them back.
            this.VectorSlotA = normalizedDist;
            this.VectorSlotB = normalizedDist0;
            this.LabelText = groupCountCode_Out;
            Dispatcher_Out = outputNode;
            return __result__;
        }
        
        [VL.Core.CompilerServices.NameAttribute("Draw")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "HqbTY0jxeyRNyzsbddbxFP", Name = "Draw")]
        public MeshToTexture2_Buffer_C Draw_(Stride.Rendering.RenderDrawContext Context_In)
        {
            MeshToTexture2_Buffer_C __result__ = this;
            VL.Core.NodeContext nodeContext = this.__GetContext__();
            // dispatch_Count sets how many times the propagation group is drawn per Draw call.
            int dispatch_Count = DefaultCount;
            // blur_Pass_Count is taken from ZeroIndex; if it is zero, the blur loop body never
            // runs, though BlurDepth still builds its group.
            int blur_Pass_Count = ZeroIndex;
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depth_Swap = this.Depth_Swap /*Depth_Swap*/;
            MeshToTexture2_Buffer_C UVWO_out3;
            VL.Stride.Rendering.GraphicsRendererGroup outputGroup;
            // The propagation graph is rebuilt on every Draw, so changes to Grid or Depth_Swap
            // take effect on the next call.
            UVWO_out3 = this.PropagateDepth(out outputGroup);
            Stride.Rendering.IGraphicsRendererBase __re2;
            __re2 = outputGroup;
            global::Fuse.TextureInput input_text;
            depth_Swap.GetReadIn(out input_text);
            int __h3;
            // Hash codes of the read and write texture objects are taken once, before the loop, so
            // every iteration logs this same pair.
            _CoreLibBasics_.Primitive.Object._Operations_.GetHashCode(input_text.Value, out _, out __h3);
            object __hf = __h3;
            global::Fuse.TextureInput output_text;
            depth_Swap.GetWriteIn(out output_text);
            int __h4;
            _CoreLibBasics_.Primitive.Object._Operations_.GetHashCode(output_text.Value, out _, out __h4);
            object __hf2 = __h4;
            Stride.Rendering.RenderDrawContext renderDrawContext = Context_In;
            // The lifetime manager is kept in a field across calls and holds one DrawItemState per
            // iteration; when it is null, an empty manager is created.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager dispatchLifetime = this.LoopLifetimeA ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator dispatchIterator = dispatchLifetime.GetIterator(nodeContext);
            try
            {
                for (int loopCounter = 0; loopCounter < dispatch_Count; loopCounter++)
                {
                    MeshToTexture2_Buffer_C.DrawItemState loopState;
                    // When fewer states exist than iterations, a fresh state with no inputs is
                    // created and added.
                    if (!dispatchIterator.MoveNext<MeshToTexture2_Buffer_C.DrawItemState>(out loopState))
                    {
                        loopState = new MeshToTexture2_Buffer_C.DrawItemState()
                        {
                            Inputs = null
                        };
                        dispatchIterator.Add(loopState);
                    }
                    string iD_Out8;
                    iD_Out8 = DrawLabel;
                    object loopCount_Out = loopCounter;
                    bool first = true;
                    // The builder is seeded with this iteration's previous spread, so it can reuse
                    // that spread when the four entries are unchanged.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<object> spread_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(loopState.Inputs, 4);
                    spread_Builder.Add(iD_Out8);
                    spread_Builder.Add(loopCount_Out);
                    spread_Builder.Add(__hf);
                    spread_Builder.Add(__hf2);
                    VL.Lib.Collections.Spread<object> spread = spread_Builder.Commit();
                    // Logs the label, the iteration index and the two texture hashes before each
                    // draw.
                    _Fuse_Core_.Fuse.Util._Operations_.LogBuddy(first, spread);
                    __re2.Draw(renderDrawContext);
                    loopState.Inputs = spread;
                    dispatchIterator.Update(loopState);
                }
            }
            finally
            {
                // Commit runs in finally, so the per-iteration states are saved back even if a
                // draw throws.
                dispatchLifetime = dispatchIterator.Commit();
                this.LoopLifetimeA = dispatchLifetime;
            }
            // outputGroup is reused for the blur group returned by BlurDepth.
            UVWO_out3.BlurDepth(out outputGroup);
            Stride.Rendering.IGraphicsRendererBase __re3;
            __re3 = outputGroup;
            // The blur loop keeps its own lifetime manager and DepthItemState list, separate from
            // the propagation loop's.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager blurLifetime = this.LoopLifetimeB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator blurIterator = blurLifetime.GetIterator(nodeContext);
            try
            {
                for (int loopCounter2 = 0; loopCounter2 < blur_Pass_Count; loopCounter2++)
                {
                    MeshToTexture2_Buffer_C.DepthItemState loopState2;
                    if (!blurIterator.MoveNext<MeshToTexture2_Buffer_C.DepthItemState>(out loopState2))
                    {
                        loopState2 = new MeshToTexture2_Buffer_C.DepthItemState()
                        {
                            Inputs = null
                        };
                        blurIterator.Add(loopState2);
                    }
                    string iD_Out9;
                    iD_Out9 = BlurLabel;
                    object loopCount_Out2 = loopCounter2;
                    bool first2 = true;
                    // The blur log entries carry default objects where the propagation loop logs
                    // texture hashes.
                    object __hf7 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                    object __hf8 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<object> spread2_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(loopState2.Inputs, 4);
                    spread2_Builder.Add(iD_Out9);
                    spread2_Builder.Add(loopCount_Out2);
                    spread2_Builder.Add(__hf7);
                    spread2_Builder.Add(__hf8);
                    VL.Lib.Collections.Spread<object> spread2 = spread2_Builder.Commit();
                    _Fuse_Core_.Fuse.Util._Operations_.LogBuddy(first2, spread2);
                    // Draws the blur group once per blur pass.
                    __re3.Draw(renderDrawContext);
                    loopState2.Inputs = spread2;
                    blurIterator.Update(loopState2);
                }
            }
            finally
            {
                // As above, commit in finally persists the blur loop states.
                blurLifetime = blurIterator.Commit();
                this.LoopLifetimeB = blurLifetime;
            }
            return __result__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "TCqC7MuZmqoLBO1zCPnZzd", Name = "CreateGrid")]
        public MeshToTexture2_Buffer_C CreateGrid(Stride.Core.Mathematics.Int3 Resolution_In, Stride.Core.Mathematics.BoundingBox Bound_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Margin_Scale_In)
        {
            // Grid is replaced on every call, so later passes use the latest bound, margin scale
            // and resolution.
            _Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C nodeOutput_Out;
            // bound and margin first: Update computes the grid from them
            nodeOutput_Out = this.GridNode.SetBound(Bound_In);
            this.GridNode = nodeOutput_Out;
            nodeOutput_Out = nodeOutput_Out.SetMarginScale(Margin_Scale_In);
            this.GridNode = nodeOutput_Out;
            nodeOutput_Out = nodeOutput_Out.Update(Resolution_In);
            this.GridNode = nodeOutput_Out;
            // GridNode keeps the node's own state, while Grid is the value that CreateTextures,
            // PropagateDepth and BlurDepth read.
            this.Grid = nodeOutput_Out;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "RaXubAA0sKGPkrrdridBgL", Name = "CreateTextures")]
        public MeshToTexture2_Buffer_C CreateTextures(out Stride.Graphics.Texture Output_Out, out Stride.Graphics.Texture Write_Out)
        {
            _Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C grid = this.Grid /*Grid*/;
            // TextureFormat sets the pixel format of both swap textures.
            Stride.Graphics.PixelFormat format_In = TextureFormat;
            Stride.Core.Mathematics.Int3 resolution_Out;
            int mipCount_Out;
            Stride.Core.Mathematics.Vector3 boundMin_Out;
            Stride.Core.Mathematics.Vector3 boundMax_Out;
            Stride.Core.Mathematics.Vector3 dist_Out;
            float marginScale_Out;
            // Only the grid resolution is used to size the textures.
            grid.Split(out resolution_Out, out mipCount_Out, out boundMin_Out, out boundMax_Out, out dist_Out, out marginScale_Out);
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C swapTexture3D = this.SwapTexture3DNode;
            bool pass = false;
            // The swap node is updated with the grid resolution and format, so a new resolution
            // from CreateGrid reaches the textures only after this method runs again.
            swapTexture3D = swapTexture3D.Update(resolution_Out, format_In, pass);
            this.SwapTexture3DNode = swapTexture3D;
            Stride.Graphics.Texture read_Out;
            // The read and write textures are both returned, and the node is written back after
            // each call.
            swapTexture3D = swapTexture3D.GetReadTexture(out read_Out);
            this.SwapTexture3DNode = swapTexture3D;
            Stride.Graphics.Texture write_Out;
            swapTexture3D = swapTexture3D.GetWriteTexture(out write_Out);
            this.SwapTexture3DNode = swapTexture3D;
            // Depth_Swap is the field that PropagateDepth, BlurDepth and Draw all read, so those
            // passes operate on these textures.
            this.Depth_Swap = swapTexture3D;
            Output_Out = read_Out;
            Write_Out = write_Out;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "MVqeCjJ4WIIQRifhlOytQk", Name = "BlurDepth")]
        public MeshToTexture2_Buffer_C BlurDepth(out VL.Stride.Rendering.GraphicsRendererGroup Output_Out)
        {
            // ThreadGroupSizeC is the thread group size for the blur dispatch.
            Stride.Core.Mathematics.Int3 read = ThreadGroupSizeC;
            _Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C grid = this.Grid /*Grid*/;
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depth_Swap = this.Depth_Swap /*Depth_Swap*/;
            // The same Depth_Swap field is read three times, once each for the write input, the
            // read input and the renderer entry.
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depth_Swap2 = this.Depth_Swap /*Depth_Swap*/;
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depth_Swap3 = this.Depth_Swap /*Depth_Swap*/;
            Stride.Core.Mathematics.Int3 depth_Swap_Resolution_Out;
            int depth_Swap_Mip_Count_Out;
            Stride.Core.Mathematics.Vector3 boundMin_Out;
            Stride.Core.Mathematics.Vector3 boundMax_Out;
            Stride.Core.Mathematics.Vector3 dist_Out;
            float marginScale_Out;
            grid.Split(out depth_Swap_Resolution_Out, out depth_Swap_Mip_Count_Out, out boundMin_Out, out boundMax_Out, out dist_Out, out marginScale_Out);
            global::Fuse.TextureInput Texture_3D_In;
            depth_Swap.GetWriteIn(out Texture_3D_In);
            _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 dispatchThreadId = this.DispatchThreadIdNodeE;
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> id_Out;
            dispatchThreadId = dispatchThreadId.Update(out id_Out);
            this.DispatchThreadIdNodeE = dispatchThreadId;
            global::Fuse.TextureInput Texture_3D_In2;
            depth_Swap2.GetReadIn(out Texture_3D_In2);
            global::Fuse.ITextureInputProvider input_Texture_3D_Self_In = Texture_3D_In2;
            _Fuse_Core_.Fuse.Compute.Texture.Average_A751Tqg4bjePyMrBaOIckD<float,Stride.Core.Mathematics.Int3> average = this.AverageNode;
            int radius = 1;
            global::Fuse.ShaderNode<float> avg_Out;
            // Averages the read texture around each voxel with radius 1, using the thread id as
            // the center.
            average = average.Update(input_Texture_3D_Self_In, radius, id_Out, out avg_Out);
            this.AverageNode = average;
            _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput,Stride.Core.Mathematics.Int3,float> textureSet = this.TextureSetNodeC;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> graph_Out;
            // Writes the average to the write texture at the same voxel, so the blur reads one
            // side of the swap pair and writes the other.
            textureSet = textureSet.Update(Texture_3D_In, id_Out, avg_Out, out graph_Out);
            this.TextureSetNodeC = textureSet;
            _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW computeGraph3D = this.ComputeGraphNodeC;
            bool pass = true;
            // Dispatches the blur program over the full grid resolution.
            computeGraph3D = computeGraph3D.Update(depth_Swap_Resolution_Out, read, graph_Out, pass, out var effectStatic_Out, out var dispatchCode_Out, out var groupCountCode_Out);
            this.ComputeGraphNodeC = computeGraph3D;
            // As in PropagateDepth, the compute effect is drawn first, followed by the swap
            // object.
            Stride.Rendering.IGraphicsRendererBase first = effectStatic_Out;
            Stride.Rendering.IGraphicsRendererBase second = depth_Swap3;
            _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR group = this.RendererGroupNodeB;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> renderers_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(this.RendererGroupInputsB, 2);
            renderers_Builder.Add(first);
            renderers_Builder.Add(second);
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> renderers = renderers_Builder.Commit();
            this.RendererGroupInputsB = renderers;
            group = group.Update(renderers, out var outputNode);
            this.RendererGroupNodeB = group;
            global::Fuse.ShaderNode<float> output;
            _Fuse_Core_.Fuse.Value.Conversion._Operations_.TypeFloat(avg_Out, out output);
            // Returns the renderer group that Draw uses for its blur passes.
            Output_Out = outputNode;
            return this;
        }
    }
}
