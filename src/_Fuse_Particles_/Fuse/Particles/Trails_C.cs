/*
 * Builds GPU shader graphs for particle trails held in integer buffers. SetIndices makes a
 * per-thread expression that reads a lead index, writes it and a dynamic index into a pair of
 * trail slots, rewrites the lead entry, and sets parent and strip attributes. ClearIndicesLead
 * makes a compute stage whose body sits in a conditional region, taken when the particle named by
 * a trail slot has a strip value other than a default particle's. Both methods keep every graph
 * node in a private field, copy it to a local, advance it with Update and store the returned
 * instance back, so node state carries over between calls. Pin-group spreads are stored the same
 * way, so each call's builder starts from the previous spread.
 */
namespace _Fuse_Particles_.Fuse.Particles
{
    public sealed partial class Trails_C : VL.Core.PatchedObject<Trails_C>, _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, VL.Core.IVLObject, _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I, System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Lvx2LvDcN5QOTpIATCxmjZ", Name = "SetIndices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Trails_C SetIndices(global::Fuse.compute.IBufferInput<int> Trail_Buffer_In, global::Fuse.compute.IBufferInput<int> Lead_Buffer_In, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out)
        {
            // threadId is the X component of the dispatch thread id. Like every node here, the
            // node is stored back after Update, because the next call starts from whatever
            // instance the field holds.
            _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK threadIdNode = __p_DUIDDcARDYsPnarBhMGhGE;
            global::Fuse.ShaderNode<int> threadId;
            threadIdNode = threadIdNode.Update(out threadId);
            __p_DUIDDcARDYsPnarBhMGhGE = threadIdNode;
            // leadIndex is Lead_Buffer_In read at threadId with offset 0, with StructTypeNodeA
            // supplied as the GetItem default value.
            _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int> leadGetItem = __p_HL3GYeVoPHDQSAjpUnVrLb;
            int leadOffset = 0;
            global::Fuse.ShaderNode<int> leadDefault = StructTypeNodeA;
            global::Fuse.ShaderNode<int> leadIndex;
            leadGetItem = leadGetItem.Update(Lead_Buffer_In, threadId, leadOffset, leadDefault, out leadIndex);
            __p_HL3GYeVoPHDQSAjpUnVrLb = leadGetItem;
            _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> twoNode = __p_AXoS538fItVPQiKUouc7ka;
            global::Fuse.ShaderNode<int> two;
            twoNode = twoNode.Update(out two);
            __p_AXoS538fItVPQiKUouc7ka = twoNode;
            // trailIndex = leadIndex * 2, so each lead value addresses a pair of adjacent trail
            // slots. For example, leadIndex 5 addresses slots 10 and 11.
            _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> multiplyNode = __p_JjiHzRH7zLbNI5cBhnfujS;
            // The builder gets the spread committed on the previous call and an expected count of
            // 2. The new commit is written back to the pin-group field so the next call can start
            // from it.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> multiplyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS, 2);
            multiplyBuilder.Add(leadIndex);
            multiplyBuilder.Add(two);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> multiplyInputs = multiplyBuilder.Commit();
            __pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS = multiplyInputs;
            global::Fuse.ShaderNode<int> trailIndex;
            multiplyNode = multiplyNode.Update(multiplyInputs, out trailIndex);
            __p_JjiHzRH7zLbNI5cBhnfujS = multiplyNode;
            // The first slot of the pair, Trail_Buffer_In[trailIndex], receives leadIndex, the
            // lead value read above.
            _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> setTrailLeadNode = __p_VH65t5vz5SIQRl4WV6QMqn;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setTrailLead;
            setTrailLeadNode = setTrailLeadNode.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Trail_Buffer_In, trailIndex, leadIndex, out setTrailLead);
            __p_VH65t5vz5SIQRl4WV6QMqn = setTrailLeadNode;
            // A separate DispatchThreadIdX node instance supplies the same thread index. It is
            // used as the write position into Lead_Buffer_In.
            _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK leadThreadIdNode = __p_S5HaIuoXWYVQMKycBClA1D;
            global::Fuse.ShaderNode<int> leadThreadId;
            leadThreadIdNode = leadThreadIdNode.Update(out leadThreadId);
            __p_S5HaIuoXWYVQMKycBClA1D = leadThreadIdNode;
            // dynamicIndex comes from a DynamicIndexX node with no inputs. The same value is
            // written to the lead entry, and a second instance of the node feeds the second trail
            // slot.
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN dynamicIndexNode = __p_CrMkiRM1EwcO8Ak0xZKMgz;
            global::Fuse.ShaderNode<int> dynamicIndex;
            dynamicIndexNode = dynamicIndexNode.Update(out dynamicIndex);
            __p_CrMkiRM1EwcO8Ak0xZKMgz = dynamicIndexNode;
            _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> setLeadNode = __p_PE2CE46YYlLPTKWmpdFetI;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setLead;
            // Lead_Buffer_In[threadId] is overwritten with dynamicIndex. The buffer is the same
            // one leadIndex was read from, at the same thread position.
            setLeadNode = setLeadNode.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Lead_Buffer_In, leadThreadId, dynamicIndex, out setLead);
            __p_PE2CE46YYlLPTKWmpdFetI = setLeadNode;
            _Fuse_Core_.Fuse.Math.OneValueNode<int> oneNode = __p_GQCdYUTCqjMPBklwt2txk1;
            global::Fuse.ShaderNode<int> one;
            oneNode = oneNode.Update(out one);
            __p_GQCdYUTCqjMPBklwt2txk1 = oneNode;
            // trailNextIndex = trailIndex + 1, the second slot of the pair. Tracing thread 3 with
            // Lead[3] = 5 gives Trail[10] = 5, Trail[11] = dynamicIndex and Lead[3] =
            // dynamicIndex.
            _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> plusNode = __p_GTqJDFTRhznLCtCGiNyxcx;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> plusBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx, 2);
            plusBuilder.Add(trailIndex);
            plusBuilder.Add(one);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> plusInputs = plusBuilder.Commit();
            __pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx = plusInputs;
            global::Fuse.ShaderNode<int> trailNextIndex;
            plusNode = plusNode.Update(plusInputs, out trailNextIndex);
            __p_GTqJDFTRhznLCtCGiNyxcx = plusNode;
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN nextDynamicIndexNode = __p_VzoKUK7uOx3LfjRAxU66y0;
            global::Fuse.ShaderNode<int> nextDynamicIndex;
            nextDynamicIndexNode = nextDynamicIndexNode.Update(out nextDynamicIndex);
            __p_VzoKUK7uOx3LfjRAxU66y0 = nextDynamicIndexNode;
            _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> setTrailNextNode = __p_UegmZsgxH1cLn1nrydpLBI;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setTrailNext;
            setTrailNextNode = setTrailNextNode.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Trail_Buffer_In, trailNextIndex, nextDynamicIndex, out setTrailNext);
            __p_UegmZsgxH1cLn1nrydpLBI = setTrailNextNode;
            // The Parent attribute node is taken from a default GpuStruct. Set then writes
            // leadIndex into it, so in the trace above parent becomes 5.
            _Fuse_Particles_.Fuse.Particles.Attribute.Parent_Particle_UJaF1o6HdTUN7khXDrTTeV parentNode = __p_FjFRlGb4sCsMtfEN4QJeds;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> parentParticle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<int> parent;
            parentNode = parentNode.Update(parentParticle, out parent);
            __p_FjFRlGb4sCsMtfEN4QJeds = parentNode;
            _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int> setParentNode = __p_CXthFo2hxi2OuCLWOZR5Ug;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setParent;
            global::Fuse.ShaderNode<int> parentValue;
            setParentNode = setParentNode.Update(parent, leadIndex, out setParent, out parentValue);
            __p_CXthFo2hxi2OuCLWOZR5Ug = setParentNode;
            // The Strip attribute is set to the thread index, so in the trace strip becomes 3.
            // This is the value ClearIndicesLead later compares against a default particle's
            // strip.
            _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 stripNode = __p_PvT5a7OfhRYQUx5KHz23Sw;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> stripParticle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<int> strip;
            stripNode = stripNode.Update(stripParticle, out strip);
            __p_PvT5a7OfhRYQUx5KHz23Sw = stripNode;
            _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK stripThreadIdNode = __p_Uej4NsX5LLIMn5Wpf8f7yH;
            global::Fuse.ShaderNode<int> stripThreadId;
            stripThreadIdNode = stripThreadIdNode.Update(out stripThreadId);
            __p_Uej4NsX5LLIMn5Wpf8f7yH = stripThreadIdNode;
            _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int> setStripNode = __p_Hr7nei3QIi4QX8mpKrbVVS;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setStrip;
            global::Fuse.ShaderNode<int> stripValue;
            setStripNode = setStripNode.Update(strip, stripThreadId, out setStrip, out stripValue);
            __p_Hr7nei3QIi4QX8mpKrbVVS = setStripNode;
            // The group is enabled and gathers all five void writes in the order listed. Its
            // output is the only thing returned, so a write left out of this spread would not
            // reach Output_Out.
            _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED groupNode = __p_HV1ximWzGhsNIdh5TeIlmr;
            bool groupEnabled = true;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr, 5);
            groupBuilder.Add(setTrailLead);
            groupBuilder.Add(setTrailNext);
            groupBuilder.Add(setParent);
            groupBuilder.Add(setLead);
            groupBuilder.Add(setStrip);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> groupInputs = groupBuilder.Commit();
            __pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr = groupInputs;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> group;
            groupNode = groupNode.Update(groupInputs, groupEnabled, out group);
            __p_HV1ximWzGhsNIdh5TeIlmr = groupNode;
            // The caller receives the combined write expression through the out parameter. The
            // method returns this so calls can be chained.
            Output_Out = group;
            return this;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "OYNSyb3nn3AL6ba72M48U9", Name = "ClearIndicesLead")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Trails_C ClearIndicesLead(global::Fuse.compute.IBufferInput<int> Trail_Buffer_In, out _Fuse_Compute_.Fuse.Compute.ComputeStage_C Output_Out)
        {
            // A new NodeEvaluator is made on every call and bound to this object's node context.
            // Its Evaluate, ValidateState and CreateInitialState methods become the region's
            // update, dispose and create callbacks further down.
            Trails_C.NodeEvaluator evaluator = new Trails_C.NodeEvaluator();
            evaluator.NodeContext = base.__GetContext__();
            // Trail_Resource is used below as the resource provider that particle structs are
            // fetched from.
            _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C trailResource = Trail_Resource;
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN dynamicIndexNode = __p_Tuvp9maADjkPLUe8JldSmX;
            global::Fuse.ShaderNode<int> dynamicIndex;
            dynamicIndexNode = dynamicIndexNode.Update(out dynamicIndex);
            __p_Tuvp9maADjkPLUe8JldSmX = dynamicIndexNode;
            // The index math mirrors SetIndices: trailIndex = dynamicIndex * 2, then nextIndex =
            // trailIndex + 1. For example, dynamicIndex 4 gives 8 and then 9, the second slot of
            // that pair.
            _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> twoNode = __p_CQVDPXPkQw3LqDSlkheBNL;
            global::Fuse.ShaderNode<int> two;
            twoNode = twoNode.Update(out two);
            __p_CQVDPXPkQw3LqDSlkheBNL = twoNode;
            _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> multiplyNode = __p_Qiv3AFgi5GdNypM7N5wlqs;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> multiplyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs, 2);
            multiplyBuilder.Add(dynamicIndex);
            multiplyBuilder.Add(two);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> multiplyInputs = multiplyBuilder.Commit();
            __pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs = multiplyInputs;
            global::Fuse.ShaderNode<int> trailIndex;
            multiplyNode = multiplyNode.Update(multiplyInputs, out trailIndex);
            __p_Qiv3AFgi5GdNypM7N5wlqs = multiplyNode;
            _Fuse_Core_.Fuse.Math.OneValueNode<int> oneNode = __p_JwD9putNTGiOT1fRriTjjU;
            global::Fuse.ShaderNode<int> one;
            oneNode = oneNode.Update(out one);
            __p_JwD9putNTGiOT1fRriTjjU = oneNode;
            _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> plusNode = __p_KKEaWuLKqOdPdpikz3JzsG;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> plusBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG, 2);
            plusBuilder.Add(trailIndex);
            plusBuilder.Add(one);
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> plusInputs = plusBuilder.Commit();
            __pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG = plusInputs;
            global::Fuse.ShaderNode<int> nextIndex;
            plusNode = plusNode.Update(plusInputs, out nextIndex);
            __p_KKEaWuLKqOdPdpikz3JzsG = plusNode;
            // particleIndex is Trail_Buffer_In read at nextIndex with offset 0, with
            // StructTypeNodeB supplied as the default value.
            _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int> getItemNode = __p_ARPAhtxkFPIQQ56PVbPdls;
            int offset = 0;
            global::Fuse.ShaderNode<int> defaultValue = StructTypeNodeB;
            global::Fuse.ShaderNode<int> particleIndex;
            getItemNode = getItemNode.Update(Trail_Buffer_In, nextIndex, offset, defaultValue, out particleIndex);
            __p_ARPAhtxkFPIQQ56PVbPdls = getItemNode;
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = trailResource;
            // GetObject looks up the particle struct at particleIndex through Trail_Resource. That
            // particle's Strip attribute is read next.
            _Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject getObjectNode = __p_VlJdwzj1C4ENcfMENVcMeG;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> particle;
            getObjectNode = getObjectNode.Update(resourceProvider, particleIndex, out particle);
            __p_VlJdwzj1C4ENcfMENVcMeG = getObjectNode;
            _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 stripNode = __p_F64dLrggr4vPnRezeh27ju;
            global::Fuse.ShaderNode<int> strip;
            stripNode = stripNode.Update(particle, out strip);
            __p_F64dLrggr4vPnRezeh27ju = stripNode;
            // A Strip node on a default GpuStruct gives the reference value. isDifferent is true
            // when the fetched particle's strip is not equal to it, and it becomes the If
            // condition.
            _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 defaultStripNode = __p_CpfePvTTXzaPN7GYcwc3ra;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> defaultParticle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<int> defaultStrip;
            defaultStripNode = defaultStripNode.Update(defaultParticle, out defaultStrip);
            __p_CpfePvTTXzaPN7GYcwc3ra = defaultStripNode;
            _Fuse_Core_.Fuse.Control.NotEqualNode<int> notEqualNode = __p_Qh8LTuFHMSpLDwW9clNHbB;
            global::Fuse.ShaderNode<bool> isDifferent;
            notEqualNode = notEqualNode.Update(strip, defaultStrip, out isDifferent);
            __p_Qh8LTuFHMSpLDwW9clNHbB = notEqualNode;
            _Fuse_Core_.Fuse.Control.If_Fuse_C ifNode = __p_V24wJCSavFAN8UIhuKeQHf;
            bool ifForce = false;
            // The custom region is created on the first call and kept in its field, so later calls
            // reconfigure the same object. Between BeginChanges and EndChanges it is declared with
            // one GpuVoid input holding a default value, two incoming links that both receive
            // Trail_Buffer_In, and one GpuVoid output.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = __customRegion_V24wJCSavFAN8UIhuKeQHf ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_V24wJCSavFAN8UIhuKeQHf = region;
            region.newPatchSymbol = 15674273;
            region.BeginChanges();
            region.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            region.AddIncomingLink(typeof(global::Fuse.compute.IBufferInput<int>), 0);
            region.AddIncomingLink(typeof(global::Fuse.compute.IBufferInput<int>), 1);
            region.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            region.SetInputValues(new object[]{_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>()});
            region.SetIncomingLinkValues(new object[]{Trail_Buffer_In, Trail_Buffer_In});
            region.EndChanges();
            // The evaluator's fallback app host is set to the current host before the region
            // callbacks that point into the evaluator are assigned.
            evaluator.__fallback___32 = VL.Core.AppHost.Current;
            region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(evaluator.Evaluate);
            region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(evaluator.ValidateState);
            region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(evaluator.CreateInitialState);
            _Fuse_Core_.Fuse.Control.If_Fuse_C currentIfNode = ifNode;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ifOutput;
            _Fuse_Compute_.Fuse.Compute.ComputeStage_C stageNode;
            _Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> stageRegion;
            bool stageFlag;
            global::Fuse.ShaderNode<bool> condition = isDifferent;
            bool force = ifForce;
            // The If node is updated with the configured region, the isDifferent condition and
            // force set to false. The updated node is then stored back in its field.
            ifNode = currentIfNode.Update(region, condition, force);
            __p_V24wJCSavFAN8UIhuKeQHf = ifNode;
            // After the update, the region's first output value is cast back to a GpuVoid shader
            // node. This is the result of the conditional body.
            ifOutput = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((System.Collections.Generic.IReadOnlyList<object>)region.OutputValues)[0];
            stageNode = __p_H29GbozNd23PPgelTtjjjG;
            stageRegion = null;
            stageFlag = false;
            // The compute stage is updated with a null region, the If output and a false flag. The
            // resulting stage instance is both stored in its field and handed out through
            // Output_Out.
            stageNode = stageNode.Update(stageRegion, ifOutput, stageFlag);
            __p_H29GbozNd23PPgelTtjjjG = stageNode;
            Output_Out = stageNode;
            return this;
        }
    }
}
