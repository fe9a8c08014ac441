/*
 * Builds two GPU compute shader graphs for particle trails on the Trails_C patch instance.
 * SetTangents reads an int from a trail buffer at slot dynamic index times ___two plus the value
 * of SlotOneC. It uses that int to fetch a particle struct from the resource provider, normalizes
 * the difference between that particle's position and a default particle's position, and writes
 * the result into a strip-tangent attribute. The setter graph is cached against its input pair and
 * wrapped in a compute stage. ClearIndicesTrails writes ___minusOne into the two consecutive
 * buffer slots starting at index times ___two and groups both writes. Both methods keep their node
 * instances in fields, so node state carries over between calls on the same instance.
 */
namespace _Fuse_Particles_.Fuse.Particles
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Stride.Core.Mathematics;
    using VL.Core;

    /// <summary>
    /// Dynamically generated class implementing the live instance of the VL patch.
    /// </summary>
    public sealed partial class Trails_C
    {
        
        /// <summary>
        /// Returns this so calls can chain. tangent_Out is the compute stage, which is updated on
        /// every call even when the cached setter graph is reused.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UPgW3XLsuJsOj3StsM4whT", PersistentId="UdH6ra7HRpgQaSgkxDtaiU", Name="SetTangents")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Trails_C SetTangents(global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I Resource_In, global::Fuse.compute.IBufferInput<int> Trail_Buffer_In, out global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C tangent_Out)
        {
            var ___ctx = this.__GetContext__();
            // ___nodeHasChanged takes the value of SlotTrue. Whenever that field is true, the
            // graph is rebuilt on every call and the input comparison below no longer decides it.
            var ___nodeHasChanged = SlotTrue;
            var ___adaptiveness_input_pins = false;
            var ___caching = cacheFboz;
            // The cache is created lazily on the first call, with a default GpuVoid shader node as
            // its initial output. If no rebuild has happened yet, the output read further down is
            // that default node.
            if (___caching == null) ___caching = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I, global::Fuse.compute.IBufferInput<int>), ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>(System.ValueTuple.Create<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>()));
            // The cache key is the pair of Resource_In and Trail_Buffer_In, so a change in either
            // one triggers a rebuild.
            var ___inputs = (Resource_In, Trail_Buffer_In); 
            var ___outputs = ___caching.Outputs;
            if (___nodeHasChanged || ___caching.InputsChanged(___inputs))
            {
                // Restore returns the ParticleInputs state saved by the last rebuild. When it
                // yields null, every sub-node is created fresh, each under its own sub-context id.
                var ___node = global::VL.AppServices.CompilationHelper.Restore<global::_Fuse_Particles_.Fuse.Particles.Trails_C.ParticleInputs>(___caching.State, ___ctx);
                if (___node is null)
                {
                    ___node = new global::_Fuse_Particles_.Fuse.Particles.Trails_C.ParticleInputs()
                    {
                        // The three pin-group fields start as null. The collection builders below
                        // take them as the previous collections, and the committed results are
                        // written back after the graph is built.
                        __pin_group_Input_In_F4EjapsMpefPdqOHxTH1CW = null,
                        __monadicValue_HAqZh710awoN9PvhfSmKcw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "HAyXf130ylwJ8FvyoOmDjn")),
                        __pin_group_Input_In_QPEWSFlArF8MNK5PaPghGD = null,
                        __pin_group_Input_In_Pa6jBdlNgwfQNmLgF9omA8 = null
                    };
                    ___node.PositionParticleOne = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "IazyczB1P3gIRkY1LdFxZT"));
                    ___node.GetObjectNode = global::_Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "TcFwOiReu93YsWWdSjPsnA"));
                    ___node.GetItemBufferNode = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "JLqrVZfbpUZPMKMaSLYvbB"));
                    ___node.AddOperatorNode = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "QPJPFOiVaG7HMD4IsDhkDK"));
                    ___node.MultiplyOperatorNode = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "F4EjapsMpefPdqOHxTH1CW"));
                    ___node.DynamicIndexNode = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "L2qrHt7LXyHAMMOZhpBlpT"));
                    ___node.TwoConstantNode = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "FiJzXJF5rOEVLV2hmH9hVd"));
                    ___node.PositionParticleTwo = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "O0tlG10zdlOL4hTOp7A024"));
                    ___node.SubtractOperatorNode = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "Pa2cSfcSrslABxHgX5xnS4"));
                    ___node.NormalizeNode = global::_Fuse_Core_.Fuse.Math.Normalize_OVFNkQ4kocDMbNzj9tRVBA<global::Stride.Core.Mathematics.Vector3>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "BMwAIZKbeG7DXQPG4TAtXM"));
                    ___node.__p_O4jpruNYM3wP7PTMngi0ns = global::_Fuse_Particles_.Fuse.Particles.Attribute.StripTangent_Particle_SjR0om8YCQYPw28CXRAHxX.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "O4oeyiIRF9iN3VAXpsv8dj"));
                    ___node.SetValueNode = global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<global::Stride.Core.Mathematics.Vector3>.Create(___ctx.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "IEpDifs4sIkUrJMEACnjAa"));
                }
                // ___trailIndexValue is the offset added to the doubled index to pick a slot
                // inside each pair of buffer entries.
                var ___trailIndexValue = SlotOneC;
                var ___dynamicIndexNode = ___node.DynamicIndexNode;
                ___dynamicIndexNode = ___dynamicIndexNode.Update(out global::Fuse.ShaderNode<int> ___dynamicIndex);
                var ___twoNode = ___node.TwoConstantNode;
                ___twoNode = ___twoNode.Update(out global::Fuse.ShaderNode<int> ___two);
                var ___multiplyNode = ___node.MultiplyOperatorNode;
                // The multiply node receives its two operands, the dynamic index and ___two, as a
                // two-item collection rather than as separate pins.
                var ___multiplyBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(___node.__pin_group_Input_In_F4EjapsMpefPdqOHxTH1CW, 2);
                ___multiplyBuilder.Add(___dynamicIndex);
                ___multiplyBuilder.Add(___two);
                var ___multiplyInputs = ___multiplyBuilder.Commit();
                ___multiplyNode = ___multiplyNode.Update(___multiplyInputs, out global::Fuse.ShaderNode<int> ___product);
                // SetAndReturn stores ___trailIndexValue in the node's monadic value and returns
                // it as a ShaderNode<int>, so a plain int can be used as a shader operand in the
                // addition.
                var ___trailIndex = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(___node.__monadicValue_HAqZh710awoN9PvhfSmKcw, ___trailIndexValue);
                var ___addNode = ___node.AddOperatorNode;
                var ___addBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(___node.__pin_group_Input_In_QPEWSFlArF8MNK5PaPghGD, 2);
                ___addBuilder.Add(___product);
                ___addBuilder.Add(___trailIndex);
                var ___addInputs = ___addBuilder.Commit();
                // The slot is product plus offset. For example, with a dynamic index of 5, ___two
                // being 2 and an offset of 1, the slot read is 5*2+1 = 11. This stride matches the
                // one ClearIndicesTrails writes with.
                ___addNode = ___addNode.Update(___addInputs, out global::Fuse.ShaderNode<int> ___sum);
                var ___getItemNode = ___node.GetItemBufferNode;
                int ___defaultItem = 0;
                global::Fuse.ShaderNode<int> ___structType = StructTypeNodeC;
                // Reads the int at slot ___sum from Trail_Buffer_In, with 0 passed as the default
                // item and StructTypeNodeC as the struct-type input.
                ___getItemNode = ___getItemNode.Update(Trail_Buffer_In, ___sum, ___defaultItem, ___structType, out global::Fuse.ShaderNode<int> ___bufferItem);
                var ___getObjectNode = ___node.GetObjectNode;
                // The int read from the trail buffer is used as the object index into Resource_In,
                // which yields the particle struct whose position is read next.
                ___getObjectNode = ___getObjectNode.Update(Resource_In, ___bufferItem, out global::Fuse.ShaderNode<global::Fuse.GpuStruct> ___particle);
                var ___positionOneNode = ___node.PositionParticleOne;
                int ___positionOneIndex = -1;
                // Reads the position attribute of the fetched particle. The index argument is
                // passed as -1, and the attribute name output is not used further here.
                ___positionOneNode = ___positionOneNode.Update(___particle, ___positionOneIndex, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___positionOne, out string ___positionOneName);
                var ___positionTwoNode = ___node.PositionParticleTwo;
                var ___defaultParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
                int ___positionTwoIndex = -1;
                // The second position comes from a default GpuStruct rather than from the fetched
                // particle, again with -1 as the index argument.
                ___positionTwoNode = ___positionTwoNode.Update(___defaultParticle, ___positionTwoIndex, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___positionTwo, out string ___positionTwoName);
                var ___subtractNode = ___node.SubtractOperatorNode;
                var ___subtractBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(___node.__pin_group_Input_In_Pa6jBdlNgwfQNmLgF9omA8, 2);
                ___subtractBuilder.Add(___positionOne);
                ___subtractBuilder.Add(___positionTwo);
                var ___subtractInputs = ___subtractBuilder.Commit();
                // The operands are added positionOne first, then positionTwo, so the difference is
                // taken from the fetched particle's position toward the default particle's.
                ___subtractNode = ___subtractNode.Update(___subtractInputs, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___difference);
                var ___normalizeNode = ___node.NormalizeNode;
                // Normalizing turns the difference into a direction, which becomes the value
                // written as the tangent.
                ___normalizeNode = ___normalizeNode.Update(___difference, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___direction);
                var ___stripTangentNode = ___node.__p_O4jpruNYM3wP7PTMngi0ns;
                var ___tangentParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
                // The strip-tangent attribute is taken from a default GpuStruct. That attribute
                // handle is the target of the Set below.
                ___stripTangentNode = ___stripTangentNode.Update(___tangentParticle, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___tangent);
                var ___setNode = ___node.SetValueNode;
                // Set builds the GpuVoid statement that assigns ___direction to the tangent
                // attribute. ___setResult is the statement that gets cached and returned.
                ___setNode = ___setNode.Update(___tangent, ___direction, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ___setResult, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ___setValue);
                // Update returns the node instance to keep, so each one is stored back into
                // ___node. Otherwise the next rebuild would restore the instances from before this
                // update.
                ___node.DynamicIndexNode = ___dynamicIndexNode; 
                ___node.TwoConstantNode = ___twoNode; 
                ___node.__pin_group_Input_In_F4EjapsMpefPdqOHxTH1CW = ___multiplyInputs; 
                ___node.MultiplyOperatorNode = ___multiplyNode; 
                ___node.__pin_group_Input_In_QPEWSFlArF8MNK5PaPghGD = ___addInputs; 
                ___node.AddOperatorNode = ___addNode; 
                ___node.GetItemBufferNode = ___getItemNode; 
                ___node.GetObjectNode = ___getObjectNode; 
                ___node.PositionParticleOne = ___positionOneNode; 
                ___node.PositionParticleTwo = ___positionTwoNode; 
                ___node.__pin_group_Input_In_Pa6jBdlNgwfQNmLgF9omA8 = ___subtractInputs; 
                ___node.SubtractOperatorNode = ___subtractNode; 
                ___node.NormalizeNode = ___normalizeNode; 
                ___node.__p_O4jpruNYM3wP7PTMngi0ns = ___stripTangentNode; 
                ___node.SetValueNode = ___setNode; 
                ___outputs = System.ValueTuple.Create<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(___setResult); 
                // Saves the node state and the new output under the current inputs. The next call
                // compares against these inputs to decide whether to rebuild.
                ___caching = ___caching.Update(___inputs, ___ctx.IsImmutable, ___adaptiveness_input_pins, ___node, ___outputs);
            }
            else
            {
                // Inputs are unchanged and no rebuild was forced, so only the cache bookkeeping is
                // refreshed. ___outputs still holds the graph from the last rebuild.
                ___caching.Update(___inputs, ___ctx.IsImmutable, ___adaptiveness_input_pins);
            }
            var ___callResult = ___outputs.Item1;
            // Stored back so that lazy creation runs once and later calls compare against the
            // saved inputs.
            cacheFboz = ___caching;
            var ___stage = __p_E0dJikXlFWUNiRXD4G4CVF;
            global::_Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> ___region = null;
            bool ___stageFlag = false;
            // The stage is updated on every call with a null region, a false flag and the current
            // setter graph. The updated stage is both kept in its field and returned.
            ___stage = ___stage.Update(___region, ___callResult, ___stageFlag);
            __p_E0dJikXlFWUNiRXD4G4CVF = ___stage;
            tangent_Out = ___stage;
            return this;
        }
        
        /// <summary>
        /// Unlike SetTangents, this method has no input cache. Every node is updated on each call
        /// and written straight back to its field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UPgW3XLsuJsOj3StsM4whT", PersistentId="IVFDaTybME9PbdYzwDaQ1H", Name="ClearIndicesTrails")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Trails_C ClearIndicesTrails(global::Fuse.BufferInput<int> Buffer_In, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out)
        {
            var ___indexNode = __p_K4sVbNKKtwDO14yVU5JZtG;
            ___indexNode = ___indexNode.Update(out global::Fuse.ShaderNode<int> ___index);
            __p_K4sVbNKKtwDO14yVU5JZtG = ___indexNode;
            var ___twoNode = __p_HhUTLObImf8OmquaLgc0Nx;
            ___twoNode = ___twoNode.Update(out global::Fuse.ShaderNode<int> ___two);
            __p_HhUTLObImf8OmquaLgc0Nx = ___twoNode;
            var ___multiplyNode = __p_V2NFrUrzCemNa0XfW0Xin7;
            var ___multiplyBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7, 2);
            ___multiplyBuilder.Add(___index);
            ___multiplyBuilder.Add(___two);
            var ___multiplyInputs = ___multiplyBuilder.Commit();
            __pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7 = ___multiplyInputs;
            // firstSlot is index times ___two, so consecutive indices own disjoint pairs of slots.
            ___multiplyNode = ___multiplyNode.Update(___multiplyInputs, out global::Fuse.ShaderNode<int> ___firstSlot);
            __p_V2NFrUrzCemNa0XfW0Xin7 = ___multiplyNode;
            var ___minusOneNode = __p_FuwVVLAlQPtQb0dCJqJI3p;
            ___minusOneNode = ___minusOneNode.Update(out global::Fuse.ShaderNode<int> ___minusOne);
            __p_FuwVVLAlQPtQb0dCJqJI3p = ___minusOneNode;
            var ___setFirstNode = __p_QxQ4uJoOoyXM8a0ebG3ZaH;
            // Writes ___minusOne into Buffer_In at firstSlot. The generic argument selects the
            // adaptive implementation through the struct declared for this document.
            ___setFirstNode = ___setFirstNode.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Buffer_In, ___firstSlot, ___minusOne, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ___setFirst);
            __p_QxQ4uJoOoyXM8a0ebG3ZaH = ___setFirstNode;
            var ___oneNode = __p_PxsPCL4mShQL49ss5GxMZ3;
            ___oneNode = ___oneNode.Update(out global::Fuse.ShaderNode<int> ___one);
            __p_PxsPCL4mShQL49ss5GxMZ3 = ___oneNode;
            var ___addNode = __p_Hi8VWPOjLmAPl79bqpJuo7;
            var ___addBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7, 2);
            ___addBuilder.Add(___firstSlot);
            ___addBuilder.Add(___one);
            var ___addInputs = ___addBuilder.Commit();
            __pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7 = ___addInputs;
            // secondSlot is firstSlot plus ___one. For example, an index of 3 with ___two at 2 and
            // ___one at 1 clears slots 6 and 7.
            ___addNode = ___addNode.Update(___addInputs, out global::Fuse.ShaderNode<int> ___secondSlot);
            __p_Hi8VWPOjLmAPl79bqpJuo7 = ___addNode;
            var ___setSecondNode = __p_Ststr7crTPUOqDyNEpdVUq;
            // The second write uses the same ___minusOne value, so both slots of the pair end up
            // holding the same marker.
            ___setSecondNode = ___setSecondNode.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Buffer_In, ___secondSlot, ___minusOne, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ___setSecond);
            __p_Ststr7crTPUOqDyNEpdVUq = ___setSecondNode;
            var ___groupNode = __p_LB2iKiY01BaMaDEruytbN4;
            var ___emptyStep = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            bool ___groupFlag = true;
            // The group gathers three statements in a fixed order: the two buffer writes followed
            // by a default empty GpuVoid step.
            var ___groupBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4, 3);
            ___groupBuilder.Add(___setFirst);
            ___groupBuilder.Add(___setSecond);
            ___groupBuilder.Add(___emptyStep);
            var ___groupInputs = ___groupBuilder.Commit();
            __pin_group_Input_In_LB2iKiY01BaMaDEruytbN4 = ___groupInputs;
            // The group node combines the three statements into one GpuVoid result, with
            // ___groupFlag passed as true.
            ___groupNode = ___groupNode.Update(___groupInputs, ___groupFlag, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ___groupResult);
            __p_LB2iKiY01BaMaDEruytbN4 = ___groupNode;
            // Output_Out is the grouped statement. Callers embed it in their own compute graph,
            // because this method builds no stage of its own.
            Output_Out = ___groupResult;
            return this;
        }
    }
}
