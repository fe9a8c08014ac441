/*
 * Sets up a 3D grid, a pair of swap textures sized to it, and a compute pass over those textures,
 * in three steps that share state through fields. CreateGrid stores Grid. CreateTextures splits
 * Grid into its cell counts and sizes the Depth_Swap pair from them. PropagateDepth reads Grid and
 * Depth_Swap and builds a shader graph: each thread reads its texel, runs an If region when the
 * absolute value is below MaxDistance, loops over NeighbourOffsets to get a found flag and a
 * minimum distance, and writes the selected value to the write texture. The compute effect and the
 * swap texture come back together as one renderer group.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using Stride.Rendering;
using Stride.Graphics;
using Stride.Core.Mathematics;


namespace _Fuse_SDF_.Fuse.SDF._3D
{
    public sealed partial class MeshToTexture_Buffer_C : VL.Core.PatchedObject<MeshToTexture_Buffer_C>, IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "GlIW1MAOsZ1Ltp4MW6uHeg", Name = "PropagateDepth")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture_Buffer_C PropagateDepth(out VL.Stride.Rendering.GraphicsRendererGroup Dispatcher_Out)
        {
            // The handlers object carries the patch context into the region delegates attached
            // further down.
            var handlers = new PatchHandlers();
            handlers.Context = base.__GetContext__();
            Int3 textureSize = TextureSize;
            var grid = Grid;
            Vector3 boundsSize = BoundsScale;
            float maxDistance = MaxDistance;
            int neighbourCount = NeighbourCount;
            // readSwap, writeSwap and dispatchSwap all hold the same Depth_Swap object: one
            // supplies the read input, one the write input, and one is added to the renderer
            // group.
            var readSwap = Depth_Swap;
            // ThreadGroupCount is not used for dispatch here; it is subtracted from the grid size
            // to give the upper cell index passed into the loop.
            Int3 resolutionMargin = ThreadGroupCount;
            Spread<Int3> neighbors = NeighbourOffsets;
            var writeSwap = Depth_Swap;
            var dispatchSwap = Depth_Swap;

            // Grid.Split
            grid.Split(out Int3 size, out int _, out Vector3 _, out Vector3 _, out Vector3 _, out float _);

            // Fuse.Compute.Texture.SwapTexture3D
            writeSwap.GetWriteIn(out global::Fuse.TextureInput writeInput);

            var threadIdOutput = ThreadIdForOutput;
            // Every node follows the same pattern: it is read from its field, updated, and stored
            // back, so its state carries over to the next call.
            threadIdOutput = threadIdOutput.Update(out global::Fuse.ShaderNode<Int3> threadId);
            ThreadIdForOutput = threadIdOutput;

            // Fuse.Compute.Texture.SwapTexture3D
            readSwap.GetReadIn(out global::Fuse.TextureInput readInput);

            // Fuse.Texture.TextureGet
            var textureGet = TextureGetNode;
            // Samples the read side of the swap pair at this thread's cell, giving the current
            // value for that texel.
            textureGet = textureGet.Update(readInput, threadId, out global::Fuse.ShaderNode<float> depth);
            TextureGetNode = textureGet;

            // Fuse.Math.Abs
            var abs = AbsNode;
            abs = abs.Update(depth, out global::Fuse.ShaderNode<float> absDepth);
            AbsNode = abs;

            // Fuse.Value.Constant
            var constantFloat = ConstantFloatNode;
            constantFloat = constantFloat.Update(maxDistance, out global::Fuse.ShaderNode<float> maxDistanceNode);
            ConstantFloatNode = constantFloat;

            // Fuse.Control.OperatorLess
            var lessThan = LessThanNode;
            // isNear is true when |depth| < MaxDistance; with MaxDistance 0.5, a depth of -0.2
            // gives 0.2 < 0.5 (true) and 0.7 gives false. The second output is discarded.
            lessThan = lessThan.Update(absDepth, maxDistanceNode, out global::Fuse.ShaderNode<bool> isNear, out _);
            LessThanNode = lessThan;

            // Fuse.Control.If
            var ifNode = IfNode;
            // The region object is created once and kept in IfRegion. Its ports are declared again
            // on every call between BeginChanges and EndChanges.
            var ifRegion = IfRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            IfRegion = ifRegion;
            ifRegion.newPatchSymbol = 11280039;
            ifRegion.BeginChanges();
            ifRegion.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            ifRegion.AddIncomingLink(typeof(global::Fuse.TextureInput), 0);
            ifRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Int3>), 1);
            ifRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 2);
            ifRegion.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            ifRegion.SetInputValues(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
            // The values follow the incoming-link indices declared above: write input at 0, thread
            // id at 1, sampled depth at 2.
            ifRegion.SetIncomingLinkValues(new object[] { writeInput, threadId, depth });
            ifRegion.EndChanges();
            handlers.__fallback___35 = VL.Core.AppHost.Current;
            ifRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(handlers.UpdateTextureBuffer);
            ifRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(handlers.ValidateBuffer);
            ifRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(handlers.CreateBufferState);
            // The region body only runs where isNear holds.
            ifNode = ifNode.Update(ifRegion, isNear, false);
            IfNode = ifNode;
            // Index 0 matches the single GpuVoid output declared for the region; this output joins
            // the GPU group below.
            var ifOutput = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((IReadOnlyList<object>)ifRegion.OutputValues)[0];

            var threadIdIf = ThreadIdForIf;
            // A second thread-id node supplies the coordinate for the final TextureSet, separate
            // from the one used for sampling.
            threadIdIf = threadIdIf.Update(out global::Fuse.ShaderNode<Int3> setThreadId);
            ThreadIdForIf = threadIdIf;

            // Fuse.Value.ConstantArray
            var constantArray = ConstantArrayNode;
            constantArray = constantArray.Update(neighbors, out global::Fuse.ShaderNode<global::Fuse.GpuArray<Int3>> neighborOffsets);
            ConstantArrayNode = constantArray;

            // Vector3.Divide
            var resolution = (Vector3)size;
            // Cell size is BoundsScale divided per axis by the grid cell counts; for example,
            // (2,2,2) / (64,64,64) gives (0.03125, 0.03125, 0.03125).
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorDivide(boundsSize, resolution, out Vector3 cellSize);
            var cellSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Vector3>, Vector3>(Vector3Input, cellSize);

            // Fuse.Control.FALSE
            var falseNode = FalseNode;
            // This constant false is the starting value of the loop's Found Neighbor state.
            falseNode = falseNode.Update(out global::Fuse.ShaderNode<bool> notFound);
            FalseNode = falseNode;

            // Int3.Subtract
            Int3 maxCell = size - resolutionMargin;
            // With a grid size of (64,64,64) and ThreadGroupCount (1,1,1), the bound sent to the
            // loop is (63,63,63).
            var maxCellNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Int3>, Int3>(MaxInput, maxCell);

            // Fuse.Value.Constant
            var constantInt = ConstantIntNode;
            constantInt = constantInt.Update(neighbourCount, out global::Fuse.ShaderNode<int> neighbourCountNode);
            ConstantIntNode = constantInt;

            // Fuse.Control.For
            var forNode = ForNode;
            var forRegion = ForRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            ForRegion = forRegion;
            forRegion.newPatchSymbol = 1890216;
            forRegion.BeginChanges();
            forRegion.AddInput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
            forRegion.AddInput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
            forRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 0);
            forRegion.AddIncomingLink(typeof(global::Fuse.TextureInput), 1);
            forRegion.AddIncomingLink(typeof(Int3), 2);
            forRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<global::Fuse.GpuArray<Int3>>), 3);
            forRegion.AddIncomingLink(typeof(Vector3), 4);
            forRegion.AddOutput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
            forRegion.AddOutput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
            // Loop state starts as not found, with min Dist set to MaxDistance, so MaxDistance is
            // also the starting minimum.
            forRegion.SetInputValues(new object[] { notFound, maxDistanceNode });
            // Order must match the incoming-link types declared above: float, texture input, Int3,
            // offset array, Vector3.
            forRegion.SetIncomingLinkValues(new object[] { maxDistanceNode, readInput, maxCellNode, neighborOffsets, cellSizeNode });
            forRegion.EndChanges();
            forRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(handlers.EvaluateNeighbor);
            forRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(handlers.DisposePassRegion);
            forRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(handlers.CreateInitialState);
            // Iterates from StartInput for NeighbourCount steps; each step runs EvaluateNeighbor
            // on the carried Found Neighbor and min Dist.
            forNode = forNode.Update(forRegion, StartInput, neighbourCountNode, false, false, 0, false);
            ForNode = forNode;
            var foundNeighbor = (global::Fuse.ShaderNode<bool>)((IReadOnlyList<object>)forRegion.OutputValues)[0];
            var minDistance = (global::Fuse.ShaderNode<float>)((IReadOnlyList<object>)forRegion.OutputValues)[1];

            // Fuse.Control.Switch_Boolean
            var switchNode = SwitchFloatNode;
            // foundNeighbor picks between the texel's own sampled value and the loop's minimum
            // distance.
            switchNode = switchNode.Update<__AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(foundNeighbor, depth, minDistance, out global::Fuse.ShaderNode<float> resultDepth);
            SwitchFloatNode = switchNode;

            // Fuse.Texture.TextureSet
            var textureSet = TextureSetNodeB;
            // Writes the selected value to the write side at the second thread id; this output is
            // the second member of the GPU group.
            textureSet = textureSet.Update(writeInput, setThreadId, resultDepth, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setOutput);
            TextureSetNodeB = textureSet;

            // Fuse.Compute.Group
            var gpuGroup = GpuGroupNode;
            var gpuBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(GpuGroupInputs, 2);
            // The If output is added first and the TextureSet output second, and the group takes
            // them in that order.
            gpuBuilder.Add(ifOutput);
            gpuBuilder.Add(setOutput);
            GpuGroupInputs = gpuBuilder.Commit();
            gpuGroup = gpuGroup.Update(GpuGroupInputs, true, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> computeTree);
            GpuGroupNode = gpuGroup;

            // Fuse.Compute.ComputeGraph3D
            var computeGraph = ComputeGraphNodeB;
            // Builds the compute effect from the grid size, TextureSize and the grouped tree; the
            // two string outputs are discarded.
            computeGraph = computeGraph.Update(size, textureSize, computeTree, true, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader computeShader, out string _, out string _);
            ComputeGraphNodeB = computeGraph;

            // Dispatcher Create
            Stride.Rendering.IGraphicsRendererBase left_2 = computeShader;
            Stride.Rendering.IGraphicsRendererBase right_3 = dispatchSwap;
            var renderGroup = RenderGroupNode;
            var rendererBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(RenderGroupInputs, 2);
            // The compute shader goes into the group first, followed by the swap texture object.
            rendererBuilder.Add(left_2);
            rendererBuilder.Add(right_3);
            RenderGroupInputs = rendererBuilder.Commit();
            renderGroup = renderGroup.Update(RenderGroupInputs, out VL.Stride.Rendering.GraphicsRendererGroup output_14);
            RenderGroupNode = renderGroup;

            // Stores the grid cell counts as a float vector, the same value used as the divisor
            // for the cell size.
            SliceOrigin = resolution;
            Dispatcher_Out = output_14;
            return this;
        }

        /// <summary>
        /// Applies bound and margin scale to GridNode before Update builds the grid at
        /// Resolution_In. Each result is written back to GridNode, and the final grid is exposed as
        /// Grid for CreateTextures and PropagateDepth.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "RVoKnpLblduObdfEyed38T", Name = "CreateGrid")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture_Buffer_C CreateGrid(Stride.Core.Mathematics.Int3 Resolution_In, Stride.Core.Mathematics.BoundingBox Bound_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] float Margin_Scale_In)
        {
            // Grid.SetBound (bound and margin first: Update computes the grid from them)
            var op = GridNode.SetBound(Bound_In);
            GridNode = op;

            // Grid.SetMarginScale
            var op_2 = op.SetMarginScale(Margin_Scale_In);
            GridNode = op_2;

            // Grid.Update
            var op_3 = op_2.Update(Resolution_In);
            GridNode = op_3;

            Grid = op_3;
            return this;
        }

        /// <summary>
        /// Sizes the swap texture pair to the grid's cell counts and TextureFormat, then returns
        /// both its read and write textures.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "D8GXy56JxRvPW98WV0reVw", Name = "CreateTextures")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture_Buffer_C CreateTextures(out Stride.Graphics.Texture Output_Out, out Stride.Graphics.Texture Write_Out)
        {
            var grid = Grid;
            var pixelFormat = TextureFormat;

            // Grid.Split
            grid.Split(out Int3 size, out int _, out Vector3 _, out Vector3 _, out Vector3 _, out float _);

            // Fuse.Compute.Texture.SwapTexture3D
            var swap = SwapTextureNode.Update(size, pixelFormat, false);
            SwapTextureNode = swap;
            // Each getter returns an updated node, which is stored back before the next call so no
            // state change is lost.
            var old = swap.GetReadTexture(out var read);
            SwapTextureNode = old;
            var old2 = old.GetWriteTexture(out var write);
            SwapTextureNode = old2;

            // Depth_Swap holds the node that PropagateDepth later uses for reading, writing and
            // dispatch.
            Depth_Swap = old2;
            Output_Out = read;
            Write_Out = write;
            return this;
        }
    }
}
