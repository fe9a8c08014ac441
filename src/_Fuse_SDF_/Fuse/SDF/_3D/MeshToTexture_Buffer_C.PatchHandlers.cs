/*
 * Builds a Fuse shader graph that reads a distance sample from a texture at a grid cell and turns
 * a neighbouring cell's offset into a signed distance. It then passes both values to a nested
 * conditional region, which keeps either a running minimum or a new candidate. Each Update handler
 * restores its state object, runs shader nodes through the node instances stored there, writes the
 * updated instances back and returns the state with its outputs. The Create handlers build those
 * state objects and node instances. The Dispose handlers only restore the state and cast the
 * inputs. The outer region wires in the comparison region's create, update and dispose handlers
 * through delegates cached on this instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Core.Diagnostics;
using VL.Lang.PatchFileInfo;
#pragma warning disable 219, 162

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    using @Fuse;
    
    
    public sealed partial class MeshToTexture_Buffer_C : VL.Core.PatchedObject<MeshToTexture_Buffer_C>, global::System.IDisposable
    {
        private sealed partial class PatchHandlers
        {
            /// <summary>
            /// Runs one update of the buffer region. inputs carries the running Found Neighbor flag
            /// and min Dist value at positions 0 and 1. incomingLinks carries the cell index,
            /// threshold, cell offset, texture and cell scale at positions 0 to 4, and the casts
            /// below depend on that order. Returns the state with every node written back, plus the
            /// two values passed out of the comparison region.
            /// </summary>
            internal void UpdateBufferRegion(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Makes the fallback app-host frame current only when no frame is current; the
                // using block releases it when the method leaves, also when a cast throws.
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    // Restore yields the BufferState2 built by CreateBufferRegion, holding the
                    // node instances from the previous call.
                    MeshToTexture_Buffer_C.BufferState2 state = VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.BufferState2>(stateInput, Context);
                    global::Fuse.ShaderNode<bool> foundNeighbor = (global::Fuse.ShaderNode<bool>)inputs[0];
                    global::Fuse.ShaderNode<float> minDist = (global::Fuse.ShaderNode<float>)inputs[1];
                    global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3> cellIndex = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>)incomingLinks[0];
                    global::Fuse.ShaderNode<float> threshold = (global::Fuse.ShaderNode<float>)incomingLinks[1];
                    global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3> cellOffset = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>)incomingLinks[2];
                    global::Fuse.TextureInput texture = (global::Fuse.TextureInput)incomingLinks[3];
                    global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> cellScale = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>)incomingLinks[4];

                    // Each node's Update returns the instance to keep, so the local is reassigned
                    // and stored back into state further down; without that write-back the next
                    // call would start from the old instance.
                    var textureGet = state.TextureGetNode;
                    // Samples the texture at the integer cell index. The resulting float shader
                    // value is used three times below: in Abs, in Sign and as an incoming link of
                    // the branch region.
                    textureGet = textureGet.Update(texture, cellIndex, out global::Fuse.ShaderNode<float> sample);

                    var abs = state.AbsNode;
                    abs = abs.Update(sample, out global::Fuse.ShaderNode<float> absSample);

                    var less = state.LessNode;
                    // isNear holds when the sample's magnitude is below threshold; a sample of
                    // -0.3 against a threshold of 0.5 gives an absolute value of 0.3, so it is
                    // near. The second boolean output is discarded.
                    less = less.Update(absSample, threshold, out global::Fuse.ShaderNode<bool> isNear, out global::Fuse.ShaderNode<bool> _);

                    var intToVector = state.IntToVectorNode;
                    // Converts the integer cell offset to a Vector3 so it can be multiplied by the
                    // float cell scale.
                    intToVector = intToVector.Update(cellOffset, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> offsetVector);
                    _Fuse_Core_.Fuse.Value.Conversion._Operations_.TypeVector3(offsetVector, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> typedOffset);

                    var multiplyVector = state.MultiplyVectorNode;
                    // Gets a builder of capacity two seeded with the spread kept from the previous
                    // call; the committed spread is stored back in MultiplyVectorInput so the next
                    // call starts from it.
                    var vectorBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(state.MultiplyVectorInput, 2);
                    vectorBuilder.Add(typedOffset);
                    vectorBuilder.Add(cellScale);
                    VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> vectorInputs = vectorBuilder.Commit();
                    // Multiplies offset by scale per component: offset (1,0,0) with scale
                    // (0.5,0.5,0.5) gives (0.5,0,0), whose Length below is 0.5.
                    multiplyVector = multiplyVector.Update(vectorInputs, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaledOffset);

                    var length = state.LengthNode;
                    length = length.Update(scaledOffset, out global::Fuse.ShaderNode<float> distance);

                    var sign = state.SignNode;
                    // Takes the sign of the raw sample, not of its absolute value, so the distance
                    // below carries the sample's sign: a sample of -0.3 gives -1, and a distance
                    // of 0.5 becomes -0.5.
                    sign = sign.Update(sample, out global::Fuse.ShaderNode<float> sampleSign);

                    var multiplyFloat = state.MultiplyFloatNode;
                    // Same builder pattern as the vector product, with the spread kept in
                    // MultiplyFloatInput; the two factors are the length and the sign.
                    var floatBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.MultiplyFloatInput, 2);
                    floatBuilder.Add(distance);
                    floatBuilder.Add(sampleSign);
                    VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> floatInputs = floatBuilder.Commit();
                    multiplyFloat = multiplyFloat.Update(floatInputs, out global::Fuse.ShaderNode<float> signedDistance);

                    _Fuse_Core_.Fuse.Control.If_Fuse_C branch = state.BranchNode;
                    // The region object is kept across calls in BranchRegion and is created only
                    // when none is stored, as on the first call after CreateBufferRegion.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = state.BranchRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    region.newPatchSymbol = 38942587;
                    // Pins are declared again on every call between BeginChanges and EndChanges:
                    // two inputs, two incoming links and two outputs. Their order must match the
                    // index reads in UpdateComparisonRegion and the outputs read back below.
                    region.BeginChanges();
                    region.AddInput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
                    region.AddInput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
                    region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 0);
                    region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 1);
                    region.AddOutput("Found Neighbor", typeof(global::Fuse.ShaderNode<bool>), 0);
                    region.AddOutput("min Dist", typeof(global::Fuse.ShaderNode<float>), 1);
                    // The running Found Neighbor and min Dist enter as inputs, while the sample
                    // and the signed distance enter as incoming links, in that order.
                    region.SetInputValues(new object[] { foundNeighbor, minDist });
                    region.SetIncomingLinkValues(new object[] { sample, signedDistance });
                    region.EndChanges();
                    // The three handler delegates are created on first use and cached on this
                    // instance, so later calls hand the region the same delegate objects.
                    region.PatchUpdator = PatchUpdater ?? (PatchUpdater = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateComparisonRegion));
                    region.PatchDisposer = PatchDisposer ?? (PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeComparisonRegion));
                    region.PatchCreator = PatchCreator ?? (PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateComparisonRegion));

                    // Runs the If node with isNear as its condition over the configured region;
                    // the region's output values are read only after this call.
                    branch = branch.Update(region, isNear, false);
                    // OutputValues holds Found Neighbor at index 0 and min Dist at index 1,
                    // matching the AddOutput order above.
                    var regionOutputs = (IReadOnlyList<object>)region.OutputValues;
                    global::Fuse.ShaderNode<bool> foundNeighborOut = (global::Fuse.ShaderNode<bool>)regionOutputs[0];
                    global::Fuse.ShaderNode<float> minDistOut = (global::Fuse.ShaderNode<float>)regionOutputs[1];

                    // Writes every node, spread and the region back into state so the next Restore
                    // sees this call's instances; the raw sample is also kept in DistanceValue.
                    state.TextureGetNode = textureGet;
                    state.DistanceValue = sample;
                    state.AbsNode = abs;
                    state.LessNode = less;
                    state.IntToVectorNode = intToVector;
                    state.MultiplyVectorInput = vectorInputs;
                    state.MultiplyVectorNode = multiplyVector;
                    state.LengthNode = length;
                    state.SignNode = sign;
                    state.MultiplyFloatInput = floatInputs;
                    state.MultiplyFloatNode = multiplyFloat;
                    state.BranchRegion = region;
                    state.BranchNode = branch;
                    stateOutput = state;
                    // Outputs keep the input order: Found Neighbor first, then min Dist.
                    outputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { foundNeighborOut, minDistOut });
                }
            }

            /// <summary>
            /// Runs one update of the comparison region inside the If. Input 0, Found Neighbor, is
            /// only cast, while input 1 is the running min Dist. Incoming links 0 and 1 are the
            /// sample and the signed distance set by UpdateBufferRegion.
            /// </summary>
            internal void UpdateComparisonRegion(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    MeshToTexture_Buffer_C.ComparisonState state = VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.ComparisonState>(stateInput, Context);
                    _ = (global::Fuse.ShaderNode<bool>)inputs[0];
                    global::Fuse.ShaderNode<float> minDist = (global::Fuse.ShaderNode<float>)inputs[1];
                    global::Fuse.ShaderNode<float> sample = (global::Fuse.ShaderNode<float>)incomingLinks[0];
                    global::Fuse.ShaderNode<float> signedDistance = (global::Fuse.ShaderNode<float>)incomingLinks[1];

                    var add = state.AddFloatNode;
                    // Adds the sample and the signed distance through a builder seeded with the
                    // previous spread; a sample of 0.3 and a signed distance of 0.5 give a
                    // candidate of 0.8.
                    var addBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.__pin_group_Input_In_D5MheiZCR0xNQljEluRvXz, 2);
                    addBuilder.Add(sample);
                    addBuilder.Add(signedDistance);
                    VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> addInputs = addBuilder.Commit();
                    add = add.Update(addInputs, out global::Fuse.ShaderNode<float> candidate);

                    var candidateAbs = state.FirstAbsNode;
                    candidateAbs = candidateAbs.Update(candidate, out global::Fuse.ShaderNode<float> absCandidate);

                    var minDistAbs = state.__p_HXdoX9Sbj3FOgYMOD2ZUk2;
                    // The candidate and the running minimum are both compared by magnitude, so
                    // their signs do not decide which counts as closer.
                    minDistAbs = minDistAbs.Update(minDist, out global::Fuse.ShaderNode<float> absMinDist);

                    var lessThan = state.LessThanFloatNode;
                    // isCloser is abs(candidate) < abs(minDist): a candidate of 0.8 against a
                    // minDist of -1.0 compares 0.8 with 1.0, which is true.
                    lessThan = lessThan.Update(absCandidate, absMinDist, out global::Fuse.ShaderNode<bool> isCloser, out global::Fuse.ShaderNode<bool> _);

                    var switchNode = state.SwitchNode;
                    // Chooses between minDist and candidate according to isCloser. The choice is
                    // made on the signed values, taken before Abs, so the min Dist output keeps
                    // its sign.
                    switchNode = switchNode.Update<__AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(isCloser, minDist, candidate, out global::Fuse.ShaderNode<float> newMinDist);

                    var trueNode = state.TrueNode;
                    // The Found Neighbor output comes from the TRUE node, not from input 0.
                    trueNode = trueNode.Update(out global::Fuse.ShaderNode<bool> found);

                    // Writes the nodes and the adder spread back for the next Restore; the
                    // candidate is also kept in a state slot.
                    state.__pin_group_Input_In_D5MheiZCR0xNQljEluRvXz = addInputs;
                    state.AddFloatNode = add;
                    state.__slot_Vxuq2fu2mQALPVesjH6i8c = candidate;
                    state.FirstAbsNode = candidateAbs;
                    state.__p_HXdoX9Sbj3FOgYMOD2ZUk2 = minDistAbs;
                    state.LessThanFloatNode = lessThan;
                    state.SwitchNode = switchNode;
                    state.TrueNode = trueNode;
                    stateOutput = state;
                    // Output order is Found Neighbor, then min Dist, matching the AddOutput calls
                    // in UpdateBufferRegion.
                    outputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { found, newMinDist });
                }
            }

            /// <summary>
            /// Restores the ComparisonState and casts both inputs, and does no other work with the
            /// stored nodes.
            /// </summary>
            internal void DisposeComparisonRegion(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.ComparisonState>(stateInput, Context);
                    _ = (global::Fuse.ShaderNode<bool>)inputs[0];
                    _ = (global::Fuse.ShaderNode<float>)inputs[1];
                }
            }

            /// <summary>
            /// Builds the comparison state on first use. It starts with a null adder spread, so the
            /// first builder starts empty, and a default float in the candidate slot. It also
            /// creates one instance of each of the six nodes, each under its own sub-context of
            /// Context.
            /// </summary>
            internal void CreateComparisonRegion(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    // The initial inputs are cast but not kept, so a value of the wrong type
                    // throws InvalidCastException here.
                    _ = (global::Fuse.ShaderNode<bool>)initialInputs[0];
                    _ = (global::Fuse.ShaderNode<float>)initialInputs[1];
                    MeshToTexture_Buffer_C.ComparisonState state = new MeshToTexture_Buffer_C.ComparisonState()
                    {
                        __pin_group_Input_In_D5MheiZCR0xNQljEluRvXz = null,
                        __slot_Vxuq2fu2mQALPVesjH6i8c = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()
                    };
                    state.TrueNode = _Fuse_Core_.Fuse.Control.TRUE_MwDfexbQ33DOgrYZePpfAz.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "EPWth9MWZjfKkv9F7Gc0YD"));
                    state.AddFloatNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "D5YyhzQOM7aMLidOknTnZr"));
                    state.FirstAbsNode = _Fuse_Core_.Fuse.Math.Abs<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "E0tSQluaGl9RV9QQSByHCK"));
                    state.__p_HXdoX9Sbj3FOgYMOD2ZUk2 = _Fuse_Core_.Fuse.Math.Abs<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "HXsoT3Dpe4MIoDJRI3VJd0"));
                    state.LessThanFloatNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "L1hRcsvryzHFtHt9Rq2QPP"));
                    state.SwitchNode = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "CQgprKg0BaWLSAbhdj6f7A"));
                    stateOutput = state;
                    // Initial outputs are default bool and float shader nodes, in the same order
                    // as the update outputs.
                    initialOutputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>() });
                }
            }

            /// <summary>
            /// Restores the BufferState2 and casts both inputs, with no further work on the stored
            /// nodes or region.
            /// </summary>
            internal void DisposeBufferRegion(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.BufferState2>(stateInput, Context);
                    _ = (global::Fuse.ShaderNode<bool>)inputs[0];
                    _ = (global::Fuse.ShaderNode<float>)inputs[1];
                }
            }

            /// <summary>
            /// Builds the buffer state: a default float in DistanceValue, null spreads so the first
            /// builders start empty, and one instance of each of the nine nodes. BranchRegion is
            /// not assigned here; UpdateBufferRegion creates a region whenever the stored one is
            /// null.
            /// </summary>
            internal void CreateBufferRegion(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    _ = (global::Fuse.ShaderNode<bool>)initialInputs[0];
                    _ = (global::Fuse.ShaderNode<float>)initialInputs[1];
                    MeshToTexture_Buffer_C.BufferState2 state = new MeshToTexture_Buffer_C.BufferState2()
                    {
                        DistanceValue = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        MultiplyVectorInput = null,
                        MultiplyFloatInput = null
                    };
                    state.TextureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IvblfbqvuncNoQffN4y0RI"));
                    state.MultiplyFloatNode = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Ez6wsuefR1HNavrspiGwwo"));
                    state.LengthNode = _Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<global::Stride.Core.Mathematics.Vector3>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "J2Rpj4rsw7iQBiAM8PtDdc"));
                    state.MultiplyVectorNode = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "JCod8xBTjEbPD6as2iMUqE"));
                    state.IntToVectorNode = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<global::Stride.Core.Mathematics.Int3, global::Stride.Core.Mathematics.Vector3>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "N7K6HIqjkOAPEEwA3uN9kn"));
                    state.SignNode = _Fuse_Core_.Fuse.Math.Sign<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "KLu2KbjqczUPptTFGnbPrp"));
                    state.BranchNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "J2XTKNMhRzrZ3pr4sbKBrX"));
                    state.LessNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Ep3I983jhGAVRqPLiTOoqS"));
                    state.AbsNode = _Fuse_Core_.Fuse.Math.Abs<float>.Create(Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "ACuVwpkD7NVCoDPmlEelt4"));
                    stateOutput = state;
                    // Initial outputs are default bool and float shader nodes, matching the Found
                    // Neighbor and min Dist order.
                    initialOutputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>() });
                }
            }

            /// <summary>
            /// Restores DispatchIndexPins state and casts the same two inputs as the other dispose
            /// handlers, with no further work.
            /// </summary>
            internal void DisposePassRegion(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___35.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.DispatchIndexPins>(stateInput, Context);
                    _ = (global::Fuse.ShaderNode<bool>)inputs[0];
                    _ = (global::Fuse.ShaderNode<float>)inputs[1];
                }
            }
        }
    }
}
