/*
 * Builds part of a GPU shader graph that conditionally updates a surface-hit flag and a signed
 * distance for each dispatch thread. Each thread reads a voxel offset from a GPU array and adds it
 * to its thread id to get a texel position. If a range check passes, it samples a 3D texture
 * there. If that sample's magnitude is below the incoming limit, a nested region adds the sample
 * to a signed voxel length and chooses between that sum and the incoming distance by comparing
 * magnitudes. Each level reuses the node instances and the CustomRegion held in its state object
 * and writes them back before returning that state.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using static VL.Lang.PrimitiveOps;
using static System.Math;
using VL.Core.Import;


namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #region Fuse.SDF._3D.MeshToTexture2_Buffer (Fuse)
    public sealed partial class MeshToTexture2_Buffer_C : PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, IDisposable
    {
        private sealed partial class NodeUpdateContext
        {
            /// <summary>
            /// Body of the outer region. It takes the flag and distance as inputs and five values
            /// as incoming links, each read at a fixed slot index. It computes a texel position and
            /// a range test, then drives an If region whose body is ExecuteDistanceCheck. It
            /// returns the If region's two outputs along with the updated state.
            /// </summary>
            internal void ExecuteNeighborSearch(object stateInput_95, IReadOnlyList<object?> inputs_96, IReadOnlyList<object?> incomingLinks_99, out object stateOutput_105, out VL.Lib.Collections.Spread<object?> outputs_106)
            {
            	// The using block keeps an app host current while the nodes update, and releases
            	// it when the method returns.
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		// Restores the per-instance node state saved at the end of the previous call,
            		// so every node keeps its identity across frames.
            		var state = VL.AppServices.CompilationHelper.Restore<DispatchLoopState>(stateInput_95, NodeContext);
            		// These direct casts throw if a slot holds another type, so the slot order is
            		// fixed by whoever calls this body.
            		var hitSurface = (global::Fuse.ShaderNode<Boolean>)inputs_96[0];
            		var d = (global::Fuse.ShaderNode<Single>)inputs_96[1];
            		var minDist = (global::Fuse.ShaderNode<Single>)incomingLinks_99[0];
            		var Texture3D = (global::Fuse.TextureInput)incomingLinks_99[1];
            		var neighbor = (global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>)incomingLinks_99[2];
            		var voxels = (global::Fuse.ShaderNode<global::Fuse.GpuArray<Stride.Core.Mathematics.Int3>>)incomingLinks_99[3];
            		var nDist = (global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>)incomingLinks_99[4];
            		
            		// Each node's Update returns the node to keep, which may be a new instance.
            		// The result is reassigned here and stored back into state further down.
            		var p = state.DispatchThreadIdNode;
            		p = p.Update(out var memberId);
            		
            		var p_2 = state.IndexNode;
            		p_2 = p_2.Update(out var index);
            		
            		var v = state.GetItemArrayNode;
            		// Reads voxels at the current index, giving the offset this thread adds to its
            		// id.
            		v = v.Update(voxels, index, out var voxel);
            		
            		var p_3 = state.AddNode;
            		// Reuses the previous frame's input collection as the seed for a two-item
            		// builder. The add node receives memberId first and voxel second.
            		var input_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>>(state.AddInputs, 2);
            		input_2.Add(memberId);
            		input_2.Add(voxel);
            		
            		var input_3 = input_2.Commit();
            		// Worked example: a thread id of (3,4,5) plus a voxel of (1,0,-1) gives myPos
            		// = (4,4,4).
            		p_3 = p_3.Update(input_3, out var myPos);
            		
            		var p_4 = state.ZeroNode;
            		p_4 = p_4.Update(out var zeros);
            		
            		var p_5 = state.WithinRangeNode;
            		// Checks myPos against the zero vector and neighbor. The resulting boolean
            		// becomes the condition of the If region below.
            		p_5 = p_5.Update(myPos, zeros, neighbor, out var isNeighborFound);
            		
            		var p_6 = state.IfNode;
            		bool p_6_IsChanged = false;
            		// On the first call state.IfRegion is null and a fresh region is created.
            		// Later calls reconfigure the same region, so the body's state survives
            		// between frames.
            		var Found_Neighbor = state.IfRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            		Found_Neighbor.newPatchSymbol = 17226945;
            		
            		// Port declarations between BeginChanges and EndChanges must use the same
            		// indices as the value arrays set below and the casts in ExecuteDistanceCheck.
            		Found_Neighbor.BeginChanges();
            		Found_Neighbor.AddInput("Found Neighbor", typeof(global::Fuse.ShaderNode<Boolean>), 0);
            		Found_Neighbor.AddInput("min Dist", typeof(global::Fuse.ShaderNode<Single>), 1);
            		// Link order here is myPos, minDist, voxel, Texture3D, nDist. This differs
            		// from the order in which these values were read from incomingLinks_99, and
            		// the body reads them in this new order.
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>), 0);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Single>), 1);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>), 2);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.TextureInput), 3);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>), 4);
            		Found_Neighbor.AddOutput("Found Neighbor", typeof(global::Fuse.ShaderNode<Boolean>), 0);
            		Found_Neighbor.AddOutput("min Dist", typeof(global::Fuse.ShaderNode<Single>), 1);
            		
            		// The flag and distance pass in as region inputs, so when the region does not
            		// run, its outputs can carry these values through.
            		Found_Neighbor.SetInputValues(new object?[]
            		{
            			hitSurface,
            			d
            		});
            		
            		Found_Neighbor.SetIncomingLinkValues(new object?[]
            		{
            			myPos,
            			minDist,
            			voxel,
            			Texture3D,
            			nDist
            		});
            		
            		Found_Neighbor.EndChanges();
            		
            		// Each delegate is created once and cached on the context, so every frame
            		// hands the region the same updater, disposer and creator instances.
            		Found_Neighbor.PatchUpdator = this.FirstPatchUpdator ?? (this.FirstPatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(this.ExecuteDistanceCheck));
            		Found_Neighbor.PatchDisposer = this.DisposeTexturePatch ?? (this.DisposeTexturePatch = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(this.DisposeNeighborSearch));
            		Found_Neighbor.PatchCreator = this.CreateTexturePatch ?? (this.CreateTexturePatch = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(this.CreateState));
            		// isNeighborFound decides whether the region body runs. The changed flag
            		// passed here is always false.
            		p_6 = p_6.Update(Found_Neighbor, isNeighborFound, p_6_IsChanged);
            		// The as-casts give null rather than throwing if an output slot holds a
            		// different type.
            		var hitSurface_Out = Found_Neighbor.OutputValues[0] as global::Fuse.ShaderNode<Boolean>;
            		var minDist_Out = Found_Neighbor.OutputValues[1] as global::Fuse.ShaderNode<Single>;
            		
            		// Writing every node and the region back into state is what lets the next call
            		// continue from this frame's instances.
            		state.DispatchThreadIdNode = p;
            		state.IndexNode = p_2;
            		state.GetItemArrayNode = v;
            		state.AddInputs = input_3;
            		state.AddNode = p_3;
            		state.ZeroNode = p_4;
            		state.WithinRangeNode = p_5;
            		state.IfRegion = Found_Neighbor;
            		state.IfNode = p_6;
            		stateOutput_105 = state;
            		// The output order, flag first and distance second, matches the two outputs
            		// declared on the region.
            		outputs_106 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(hitSurface_Out, minDist_Out);
            	}
            }
            
            /// <summary>
            /// Body of the outer If region. It samples the texture at myPos and computes a signed
            /// length from voxel and nDist. It then drives a nested If region, whose body is
            /// ExecuteSwitchSelection, only when the sample's magnitude is below minDist.
            /// </summary>
            internal void ExecuteDistanceCheck(object stateInput_126, IReadOnlyList<object?> inputs_127, IReadOnlyList<object?> incomingLinks_130, out object stateOutput_136, out VL.Lib.Collections.Spread<object?> outputs_137)
            {
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		// Restores DistanceCheckState, the same state type that DisposeNeighborSearch
            		// restores when this region is torn down.
            		var state = VL.AppServices.CompilationHelper.Restore<DistanceCheckState>(stateInput_126, NodeContext);
            		var hitSurface = (global::Fuse.ShaderNode<Boolean>)inputs_127[0];
            		var d = (global::Fuse.ShaderNode<Single>)inputs_127[1];
            		// Slots follow the link order declared in ExecuteNeighborSearch: myPos,
            		// minDist, voxel, Texture3D, nDist.
            		var myPos = (global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>)incomingLinks_130[0];
            		var minDist = (global::Fuse.ShaderNode<Single>)incomingLinks_130[1];
            		var voxel = (global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>)incomingLinks_130[2];
            		var Texture3D = (global::Fuse.TextureInput)incomingLinks_130[3];
            		var nDist = (global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>)incomingLinks_130[4];
            		
            		var p_7 = state.TextureGetNode;
            		// The texture sample at myPos is treated as a float distance from here on.
            		p_7 = p_7.Update(Texture3D, myPos, out var sample);
            		var dist = sample;
            		
            		var p_8 = state.AbsNode;
            		p_8 = p_8.Update(dist, out var absDist);
            		
            		var p_9 = state.LessThanNode;
            		// lessThan is true when |dist| < minDist. The greater-than result is not used.
            		p_9 = p_9.Update(absDist, minDist, out var lessThan, out var greaterThan);
            		
            		var p_10 = state.ToVector3Node;
            		// Converts the integer voxel offset to a float vector so it can be multiplied
            		// component-wise by nDist.
            		p_10 = p_10.Update(voxel, out var convert);
            		
            		_Fuse_Core_.Fuse.Value.Conversion._Operations_.TypeVector3(convert, out var vector);
            		
            		var p_11 = state.MultiplyVector3Node;
            		var input = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(state.MultiplyVector3Inputs, 2);
            		input.Add(vector);
            		input.Add(nDist);
            		
            		var input_2 = input.Commit();
            		// Worked example: voxel (1,0,0) times nDist (0.5,0.5,0.5) gives (0.5,0,0).
            		p_11 = p_11.Update(input_2, out var multiply);
            		
            		var p_12 = state.LengthNode;
            		p_12 = p_12.Update(multiply, out var length);
            		
            		var p_13 = state.SignNode;
            		p_13 = p_13.Update(dist, out var sign);
            		
            		var p_14 = state.MultiplyFloatNode;
            		var input_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.MultiplyFloatInputs, 2);
            		input_3.Add(length);
            		input_3.Add(sign);
            		
            		var input_4 = input_3.Commit();
            		// Multiplies the length by the sign of the sample. Continuing the example, a
            		// length of 0.5 with dist = -0.2 gives -0.5, so the offset carries the
            		// sample's side of the surface.
            		p_14 = p_14.Update(input_4, out var multiply_2);
            		
            		var p_15 = state.IfNode;
            		bool p_15_IsChanged = false;
            		// The nested region keeps the same two inputs and two outputs, but takes only
            		// two float links: the sample and the signed length.
            		var Found_Neighbor = state.IfRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            		Found_Neighbor.newPatchSymbol = 62513775;
            		
            		Found_Neighbor.BeginChanges();
            		Found_Neighbor.AddInput("Found Neighbor", typeof(global::Fuse.ShaderNode<Boolean>), 0);
            		Found_Neighbor.AddInput("min Dist", typeof(global::Fuse.ShaderNode<Single>), 1);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Single>), 0);
            		Found_Neighbor.AddIncomingLink(typeof(global::Fuse.ShaderNode<Single>), 1);
            		Found_Neighbor.AddOutput("Found Neighbor", typeof(global::Fuse.ShaderNode<Boolean>), 0);
            		Found_Neighbor.AddOutput("min Dist", typeof(global::Fuse.ShaderNode<Single>), 1);
            		Found_Neighbor.SetInputValues(new object?[]
            		{
            			hitSurface,
            			d
            		});
            		
            		// In ExecuteSwitchSelection these two links are read as minDist and d, so
            		// those names there refer to the sample and the signed length.
            		Found_Neighbor.SetIncomingLinkValues(new object?[]
            		{
            			dist,
            			multiply_2
            		});
            		
            		Found_Neighbor.EndChanges();
            		
            		Found_Neighbor.PatchUpdator = this.SecondPatchUpdator ?? (this.SecondPatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(this.ExecuteSwitchSelection));
            		Found_Neighbor.PatchDisposer = this.DisposeVectorPatch ?? (this.DisposeVectorPatch = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(this.DisposeSwitchSelection));
            		Found_Neighbor.PatchCreator = this.CreateVectorPatch ?? (this.CreateVectorPatch = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(this.CreateSwitchSelection));
            		// The nested body runs only where the sample's magnitude beats the incoming
            		// limit.
            		p_15 = p_15.Update(Found_Neighbor, lessThan, p_15_IsChanged);
            		var hitSurface_Out_2 = Found_Neighbor.OutputValues[0] as global::Fuse.ShaderNode<Boolean>;
            		var minDist_Out_2 = Found_Neighbor.OutputValues[1] as global::Fuse.ShaderNode<Single>;
            		
            		state.TextureGetNode = p_7;
            		// The raw sample is also kept in state.FloatSlot.
            		state.FloatSlot = dist;
            		state.AbsNode = p_8;
            		state.LessThanNode = p_9;
            		state.ToVector3Node = p_10;
            		state.MultiplyVector3Inputs = input_2;
            		state.MultiplyVector3Node = p_11;
            		state.LengthNode = p_12;
            		state.SignNode = p_13;
            		state.MultiplyFloatInputs = input_4;
            		state.MultiplyFloatNode = p_14;
            		state.IfRegion = Found_Neighbor;
            		state.IfNode = p_15;
            		stateOutput_136 = state;
            		outputs_137 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(hitSurface_Out_2, minDist_Out_2);
            	}
            }
            
            /// <summary>
            /// Innermost body. It adds the sample to the signed length and chooses between that sum
            /// and the incoming distance based on which has the smaller magnitude. It outputs a
            /// constant true flag and the chosen distance.
            /// </summary>
            internal void ExecuteSwitchSelection(object stateInput_166, IReadOnlyList<object?> inputs_167, IReadOnlyList<object?> incomingLinks_170, out object stateOutput_173, out VL.Lib.Collections.Spread<object?> outputs_174)
            {
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		var state = VL.AppServices.CompilationHelper.Restore<ShaderSwitchState>(stateInput_166, NodeContext);
            		// The incoming flag is checked for type but then dropped, because this body
            		// always outputs true as the flag.
            		_ = (global::Fuse.ShaderNode<Boolean>)inputs_167[0];
            		// min_distance is the distance input that ExecuteNeighborSearch received as d
            		// and passed through both regions.
            		var min_distance = (global::Fuse.ShaderNode<Single>)inputs_167[1];
            		var minDist = (global::Fuse.ShaderNode<Single>)incomingLinks_170[0];
            		var d = (global::Fuse.ShaderNode<Single>)incomingLinks_170[1];
            		
            		var p_16 = state.AddFloatNode;
            		var input = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Single>>(state.AddFloatInputs, 2);
            		input.Add(minDist);
            		input.Add(d);
            		
            		var input_2 = input.Commit();
            		// Worked example: a sample of -0.2 plus a signed length of -0.5 gives
            		// currentDist = -0.7.
            		p_16 = p_16.Update(input_2, out var sum);
            		var currentDist = sum;
            		
            		var p_17 = state.FirstAbsNode;
            		p_17 = p_17.Update(currentDist, out var absCurrent);
            		
            		var p_18 = state.SecondAbsNode;
            		p_18 = p_18.Update(min_distance, out var absDist);
            		
            		var p_19 = state.LessThanFloatNode;
            		// Compares magnitudes, so a negative inside distance and a positive outside
            		// distance are ranked only by their size.
            		p_19 = p_19.Update(absCurrent, absDist, out var lessThan, out var greaterThan);
            		
            		var p_20 = state.SwitchBooleanNode;
            		// lessThan picks between min_distance and currentDist. The result becomes the
            		// region's distance output.
            		p_20 = p_20.Update<__AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(lessThan, min_distance, currentDist, out var condition);
            		
            		var p_21 = state.TrueNode;
            		// Produces the constant true node used as the flag output.
            		p_21 = p_21.Update(out var trueState);
            		
            		state.AddFloatInputs = input_2;
            		state.AddFloatNode = p_16;
            		state.ValueSlot = sum;
            		state.FirstAbsNode = p_17;
            		state.SecondAbsNode = p_18;
            		state.LessThanFloatNode = p_19;
            		state.SwitchBooleanNode = p_20;
            		state.TrueNode = p_21;
            		stateOutput_173 = state;
            		// The output order matches the nested region's declared outputs: flag first,
            		// then distance.
            		outputs_174 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(trueState, condition);
            	}
            }
            
            /// <summary>
            /// Disposer for the nested region. It restores the state and type-checks both inputs
            /// without releasing any nodes.
            /// </summary>
            internal void DisposeSwitchSelection(object stateInput_192, IReadOnlyList<object?> inputs_193)
            {
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		var state = VL.AppServices.CompilationHelper.Restore<ShaderSwitchState>(stateInput_192, NodeContext);
            		_ = (global::Fuse.ShaderNode<Boolean>)inputs_193[0];
            		_ = (global::Fuse.ShaderNode<Single>)inputs_193[1];
            	}
            }
            
            /// <summary>
            /// Creator for the nested region. It allocates a ShaderSwitchState and creates each
            /// node under its own sub-context. It returns default flag and distance nodes as the
            /// outputs to use before the first update.
            /// </summary>
            internal void CreateSwitchSelection(IReadOnlyList<object?> initialInputs_197, out object stateOutput_200, out VL.Lib.Collections.Spread<object?> initialOutputs_201)
            {
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		_ = (global::Fuse.ShaderNode<Boolean>)initialInputs_197[0];
            		_ = (global::Fuse.ShaderNode<Single>)initialInputs_197[1];
            		// AddFloatInputs starts as default, so the first builder call in
            		// ExecuteSwitchSelection has no earlier collection to reuse.
            		var state = new ShaderSwitchState
            		{
            			AddFloatInputs = default,
            			ValueSlot = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Single>(),
            		};
            		
            		var p_21 = state.TrueNode;
            		// Each node's sub-context is keyed by fixed identifiers, giving every node a
            		// stable identity within this region.
            		p_21 = _Fuse_Core_.Fuse.Control.TRUE_MwDfexbQ33DOgrYZePpfAz.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "JSeQDwLYDGxD3T6xSriNGl"));
            		state.TrueNode = p_21;
            		var p_16 = state.AddFloatNode;
            		p_16 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Single>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Aor9duhw6FDBJ1BjSjS0uO"));
            		state.AddFloatNode = p_16;
            		var p_17 = state.FirstAbsNode;
            		p_17 = _Fuse_Core_.Fuse.Math.Abs<Single>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OzJSFumdGqQLBovhl7wIyW"));
            		state.FirstAbsNode = p_17;
            		var p_18 = state.SecondAbsNode;
            		p_18 = _Fuse_Core_.Fuse.Math.Abs<Single>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "HN4mWwjss6QDqCDDiuMT2D"));
            		state.SecondAbsNode = p_18;
            		var p_19 = state.LessThanFloatNode;
            		p_19 = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<Single>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "P0kzo9FTVgyKBxhxCAjBV5"));
            		state.LessThanFloatNode = p_19;
            		var p_20 = state.SwitchBooleanNode;
            		p_20 = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<Single>.Create(NodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RecRNeJyLjDYPRQUH0OIhw"));
            		state.SwitchBooleanNode = p_20;
            		stateOutput_200 = state;
            		// The initial outputs are default shader nodes for bool and float, matching
            		// the two declared outputs.
            		initialOutputs_201 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Boolean>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Single>());
            	}
            }
            
            /// <summary>
            /// Disposer for the outer If region. It restores DistanceCheckState and type-checks the
            /// two inputs without releasing any nodes.
            /// </summary>
            internal void DisposeNeighborSearch(object stateInput_217, IReadOnlyList<object?> inputs_218)
            {
            	using (var frame = FallbackAppHost.MakeCurrentIfNone())
            	{
            		var state = VL.AppServices.CompilationHelper.Restore<DistanceCheckState>(stateInput_217, NodeContext);
            		_ = (global::Fuse.ShaderNode<Boolean>)inputs_218[0];
            		_ = (global::Fuse.ShaderNode<Single>)inputs_218[1];
            	}
            }
        }
         
    }
    #endregion Fuse.SDF._3D.MeshToTexture2_Buffer (Fuse)
}
