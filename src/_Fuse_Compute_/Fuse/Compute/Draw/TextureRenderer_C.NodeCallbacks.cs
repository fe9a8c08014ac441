/*
 * Connects a patch's shader-graph nodes to a callback lifecycle. There are two nodes: one
 * color-add renderer, and a group that merges four color-adds. Each node has three callbacks.
 * Create builds fresh state and a default output. Validate restores the stored state and
 * type-checks the first input. Update restores the state, casts the positional incoming links,
 * runs the inner nodes, writes the returned instances back and emits a single GpuVoid shader node.
 * State leaves as an object and returns as stateInput on the next call, so Create must run before
 * Validate or Update for the same state.
 */
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using System;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Core;

#pragma warning disable

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C : VL.Core.PatchedObject<TextureRenderer_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        private sealed partial class ComputeGroupNodes : System.IDisposable
        {
            /// <summary>
            /// Disposes the four color-add nodes from last to first, then the group node that
            /// merged their outputs.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorAddFour);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorAddThree);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorAddTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorAddOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorGroup);
            }
        }
        
        /// <summary>
        /// Every callback dereferences both public fields. Set FallbackAppHost and NodeContext
        /// before any callback runs, or the first call throws NullReferenceException.
        /// </summary>
        private sealed class NodeCallbacks
        {
            /// <summary>
            /// Made current only for the span of each callback, and only when no app host is
            /// current already.
            /// </summary>
            public VL.Core.AppHost FallbackAppHost;
            
            /// <summary>
            /// Passed to every Restore call. Create methods also derive one sub-context per inner
            /// node from it.
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            
            public NodeCallbacks() {}
            
            /// <summary>
            /// incomingLinks is read by position: 0 is the Int4 buffer, 1 the Vector2 width, 2 the
            /// int sample size and 3 the Vector4 color. A link of any other type makes its cast
            /// throw InvalidCastException before any node is updated.
            /// </summary>
            internal void UpdateRenderer
            (
                object stateInput
                , global::System.Collections.Generic.IReadOnlyList<object> inputs
                , global::System.Collections.Generic.IReadOnlyList<object> incomingLinks
                , out object stateOutput
                , out VL.Lib.Collections.Spread<object> outputs
            )
            {
                // Disposing the frame at the end of the block ends the scope opened by
                // MakeCurrentIfNone. This holds even when a cast inside throws.
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    // Turns the opaque stateInput that the previous Create or Update returned back
                    // into an AddColorSlot.
                    var state = VL.AppServices.CompilationHelper.Restore<TextureRenderer_C.AddColorSlot>(stateInput, NodeContext);
                    // The value is discarded, but the cast still throws if inputs[0] is not a
                    // GpuVoid shader node. It therefore works only as a type check.
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                    var colorsBuffer = (global::Fuse.compute.IBufferInput<global::Stride.Core.Mathematics.Int4>)incomingLinks[0];
                    var width = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>)incomingLinks[1];
                    var sampleSize = (global::Fuse.ShaderNode<int>)incomingLinks[2];
                    var color = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>)incomingLinks[3];
                    
                    // _AddColor (ShaderNode)
                    var colorAdd = state.ColorAdd;
                    // Update returns the node instance to keep. Storing it back on the next line
                    // is what lets the following call restore it rather than the older instance.
                    colorAdd = colorAdd.Update(colorsBuffer, width, sampleSize, color, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> output);
                    state.ColorAdd = colorAdd;
                    
                    stateOutput = state;
                    // The output spread always holds exactly one element, the GpuVoid node this
                    // color-add produced.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { output });
                }
            }
            
            /// <summary>
            /// Returns nothing and keeps no result. Its effect is only whether Restore and the
            /// input cast complete or throw.
            /// </summary>
            internal void ValidateRendererState
            (
                object stateInput
                , global::System.Collections.Generic.IReadOnlyList<object> inputs
            )
            {
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TextureRenderer_C.AddColorSlot>(stateInput, NodeContext);
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                }
            }
            
            /// <summary>
            /// Builds an empty AddColorSlot and fills it with one AddColor node. The initial output
            /// is a default shader node, because nothing has been computed yet.
            /// </summary>
            internal void CreateRendererState
            (
                global::System.Collections.Generic.IReadOnlyList<object> initialInputs
                , out object stateOutput
                , out VL.Lib.Collections.Spread<object> initialOutputs
            )
            {
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    // Same discarded type check as in the update path, here on the initial inputs.
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)initialInputs[0];
                    
                    var state = new TextureRenderer_C.AddColorSlot();
                    
                    // _AddColor (ShaderNode)
                    var colorAdd = state.ColorAdd;
                    // The sub-context gives this AddColor node its own context under the patch's
                    // NodeContext.
                    colorAdd = global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PCXNI2xbZdiOu478LXs1Ni"));
                    state.ColorAdd = colorAdd;
                    
                    stateOutput = state;
                    // CreateDefault supplies a GpuVoid shader node so that downstream consumers
                    // have a value before the first UpdateRenderer call.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
                }
            }
            
            /// <summary>
            /// The sixteen incoming links come in blocks, not per color-add. Index 0 is the first
            /// width, 1 to 4 are the buffers, 5 to 8 the sample sizes, 9 to 11 the widths for two
            /// to four, and 12 to 15 the colors. For example, the second color-add takes links 2,
            /// 6, 9 and 13.
            /// </summary>
            internal void UpdateColorGroup
            (
                object stateInput
                , global::System.Collections.Generic.IReadOnlyList<object> inputs
                , global::System.Collections.Generic.IReadOnlyList<object> incomingLinks
                , out object stateOutput
                , out VL.Lib.Collections.Spread<object> outputs
            )
            {
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<TextureRenderer_C.ComputeGroupNodes>(stateInput, NodeContext);
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                    var width = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>)incomingLinks[0];
                    var colorsBufferOne = (global::Fuse.compute.IBufferInput<global::Stride.Core.Mathematics.Int4>)incomingLinks[1];
                    var colorsBufferTwo = (global::Fuse.compute.IBufferInput<global::Stride.Core.Mathematics.Int4>)incomingLinks[2];
                    var colorsBufferThree = (global::Fuse.compute.IBufferInput<global::Stride.Core.Mathematics.Int4>)incomingLinks[3];
                    var colorsBufferFour = (global::Fuse.compute.IBufferInput<global::Stride.Core.Mathematics.Int4>)incomingLinks[4];
                    var sampleSizeOne = (global::Fuse.ShaderNode<int>)incomingLinks[5];
                    var sampleSizeTwo = (global::Fuse.ShaderNode<int>)incomingLinks[6];
                    var sampleSizeThree = (global::Fuse.ShaderNode<int>)incomingLinks[7];
                    var sampleSizeFour = (global::Fuse.ShaderNode<int>)incomingLinks[8];
                    var widthTwo = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>)incomingLinks[9];
                    var widthThree = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>)incomingLinks[10];
                    var widthFour = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>)incomingLinks[11];
                    var colorOne = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>)incomingLinks[12];
                    var colorTwo = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>)incomingLinks[13];
                    var colorThree = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>)incomingLinks[14];
                    var colorFour = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>)incomingLinks[15];
                    
                    // The four color-adds are updated independently, from one to four. That order
                    // matches the order their outputs are added to the group below.
                    var colorAddOne = state.ColorAddOne;
                    colorAddOne = colorAddOne.Update(colorsBufferOne, width, sampleSizeOne, colorOne, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> outputOne);
                    var colorAddTwo = state.ColorAddTwo;
                    colorAddTwo = colorAddTwo.Update(colorsBufferTwo, widthTwo, sampleSizeTwo, colorTwo, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> outputTwo);
                    var colorAddThree = state.ColorAddThree;
                    colorAddThree = colorAddThree.Update(colorsBufferThree, widthThree, sampleSizeThree, colorThree, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> outputThree);
                    var colorAddFour = state.ColorAddFour;
                    colorAddFour = colorAddFour.Update(colorsBufferFour, widthFour, sampleSizeFour, colorFour, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> outputFour);
                    
                    var colorGroup = state.ColorGroup;
                    bool enabled = true;
                    // The builder is given last call's committed spread and a capacity of 4. Right
                    // after CreateColorGroupState that spread is null.
                    var groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(state.ColorGroupInput, 4);
                    groupBuilder.Add(outputOne);
                    groupBuilder.Add(outputTwo);
                    groupBuilder.Add(outputThree);
                    groupBuilder.Add(outputFour);
                    // The committed spread always holds four elements, outputOne to outputFour in
                    // that order.
                    VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> groupInputs = groupBuilder.Commit();
                    // enabled is fixed to true, so the group is never switched off from this
                    // callback.
                    colorGroup = colorGroup.Update(groupInputs, enabled, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> groupOutput);
                    
                    // Every instance and the committed spread are written back only after all five
                    // Update calls have returned. If one of them throws, state keeps last call's
                    // values.
                    state.ColorAddOne = colorAddOne;
                    state.ColorAddTwo = colorAddTwo;
                    state.ColorAddThree = colorAddThree;
                    state.ColorAddFour = colorAddFour;
                    // Keeping groupInputs lets the next call pass it to GetBuilder in place of
                    // null.
                    state.ColorGroupInput = groupInputs;
                    state.ColorGroup = colorGroup;
                    
                    stateOutput = state;
                    // Only the group's combined output leaves this node. The four individual
                    // color-add outputs stay internal.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { groupOutput });
                }
            }
            
            /// <summary>
            /// Like ValidateRendererState, but restores a ComputeGroupNodes. Its only effect is
            /// whether Restore or the cast throws.
            /// </summary>
            internal void ValidateColorGroupState
            (
                object stateInput
                , global::System.Collections.Generic.IReadOnlyList<object> inputs
            )
            {
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TextureRenderer_C.ComputeGroupNodes>(stateInput, NodeContext);
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                }
            }
            
            /// <summary>
            /// Creates the group node first, then the four color-adds. Each one gets its own
            /// sub-context id under the same parent. The initial output is a default GpuVoid node
            /// until UpdateColorGroup produces a real one.
            /// </summary>
            internal void CreateColorGroupState
            (
                global::System.Collections.Generic.IReadOnlyList<object> initialInputs
                , out object stateOutput
                , out VL.Lib.Collections.Spread<object> initialOutputs
            )
            {
                using (var frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)initialInputs[0];
                    
                    // ColorGroupInput starts as null. UpdateColorGroup replaces it with the first
                    // committed spread.
                    var state = new TextureRenderer_C.ComputeGroupNodes() { ColorGroupInput = null };
                    
                    var colorGroup = state.ColorGroup;
                    // The group node created here is the one that merges the four color-add
                    // outputs in each update.
                    colorGroup = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "S1UKQwBOSHFXtYZynkbsXl"));
                    state.ColorGroup = colorGroup;
                    
                    var colorAddOne = state.ColorAddOne;
                    colorAddOne = global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MY6DceXMRbiXKH2dEc4YVb"));
                    state.ColorAddOne = colorAddOne;
                    
                    var colorAddTwo = state.ColorAddTwo;
                    colorAddTwo = global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "A06FNqj3NupRP6DedJb1yM"));
                    state.ColorAddTwo = colorAddTwo;
                    
                    var colorAddThree = state.ColorAddThree;
                    colorAddThree = global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "TvV0kMCHIW3NaiYFC7bkXQ"));
                    state.ColorAddThree = colorAddThree;
                    
                    var colorAddFour = state.ColorAddFour;
                    colorAddFour = global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR.Create(NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EJhRZDmKB44UQ8FfjijEMZ"));
                    state.ColorAddFour = colorAddFour;
                    
                    stateOutput = state;
                    // One default element, matching the single output that UpdateColorGroup emits
                    // later.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
                }
            }
        }
    }
}



#pragma warning restore
