/*
 * Builds, on each call, the shader nodes that read the four direct neighbors (left, right, top and
 * bottom) around the sampled position of Input_In. For each direction, a constant node turns a
 * step vector into an Int2 offset node. When Range_In is assigned, a multiply node combines that
 * offset with the range. A sample node then reads Input_In at the resulting offset. The four
 * results come out singly and as a spread in left, right, top, bottom order. Child nodes and
 * lazily made multiply states live in fields: an immutable context copies the instance only on
 * change, and a mutable one overwrites fields in place.
 */
using System;
using System.Collections.Generic;

namespace _Fuse_Compute_.Fuse.Compute.Texture
{
    using Int2Type = global::Stride.Core.Mathematics.Int2;
    using ObjType = global::System.Object;
    
    #pragma warning disable 1591
    
    public partial class Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> 
    {
        /// <summary>
        /// Callers must keep the returned instance: in an immutable context it can be a new copy
        /// holding the updated children, while the receiver keeps its old fields. Range_In may be
        /// unassigned; the offsets are then used unscaled. L_Out, R_Out, T_Out and B_Out are the
        /// same nodes as elements 0 to 3 of Neighbors_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "SeQX65M9X2ZPZ3Hj7Yg89Q", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> Update(
            global::Fuse.compute.ITextureAttributeNode<T> Input_In,
            global::Fuse.ShaderNode<Int2Type> Range_In,
            out VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> Neighbors_Out,
            out global::Fuse.ShaderNode<T> L_Out,
            out global::Fuse.ShaderNode<T> R_Out,
            out global::Fuse.ShaderNode<T> T_Out,
            out global::Fuse.ShaderNode<T> B_Out)
        {
            // The context's IsImmutable flag chooses between copying and writing in place, both
            // for each multiply state and for the whole instance.
            var _context = base.__GetContext__();
            
            // Each direction's step vector is read once here and passed only to that direction's
            // constant node.
            Int2Type rightStep = RightStep;
            Int2Type topStep = TopStep;
            Int2Type bottomStep = BottomStep;
            Int2Type leftStep = LeftStep;
            
            var newLeftOffset = LeftOffset;
            // The constant node's Update yields leftOffsetNode, the offset as a shader node. The
            // returned constant node is kept in newLeftOffset and stored at the end.
            newLeftOffset = newLeftOffset.Update(leftStep, out global::Fuse.ShaderNode<Int2Type> leftOffsetNode);
            
            bool hasRange;
            bool hasRangeAtCompileTime;
            // Of the two results only hasRange is used; it picks between the scaled and unscaled
            // offset in all four directions.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Range_In, out hasRange, out hasRangeAtCompileTime);
            
            // Left neighbour
            global::Fuse.ShaderNode<Int2Type> leftOffsetScaled;
            // The left multiply state comes back from LeftState through Restore for this context.
            // It can be null until a range has first been connected.
            var newLeftState = VL.AppServices.CompilationHelper.Restore<MultiplyStateA>(LeftState, _context);
            if (hasRange)
            {
                if (newLeftState == null)
                {
                    // The state and its multiply node are made on the first update that has a
                    // range. The sub-context id differs per direction, so each direction gets its
                    // own multiply node.
                    newLeftState = new MultiplyStateA() { Inputs = null };
                    newLeftState.Multiplier = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>.Create(_context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","TRX4j2MZDX1RBfEProh3Bf"));
                }
                var leftMultiplier = newLeftState.Multiplier;
                // The builder starts from the previous inputs spread with room for two items. The
                // offset comes first and Range_In second, so the multiply node sees them in that
                // order.
                var leftInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Int2Type>>(newLeftState.Inputs, 2);
                leftInputsBuilder.Add(leftOffsetNode);
                leftInputsBuilder.Add(Range_In);
                var leftInputs = leftInputsBuilder.Commit();
                // leftOffsetScaled receives the multiply node's output shader node, which takes
                // the place of the raw offset for sampling.
                leftMultiplier = leftMultiplier.Update(leftInputs, out leftOffsetScaled);
                if (_context.IsImmutable)
                {
                    // When both the inputs spread and the multiply node equal the stored ones, the
                    // restored state is kept as it is.
                    if (!(global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Int2Type>>>.Default.Equals(leftInputs, newLeftState.Inputs) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>>.Default.Equals(leftMultiplier, newLeftState.Multiplier)))
                    {
                        // Otherwise a copy is made from the restored state and given the new
                        // values, leaving the restored state object unmodified.
                        var changedLeftState = new MultiplyStateA(newLeftState);
                        changedLeftState.Inputs = leftInputs;
                        changedLeftState.Multiplier = leftMultiplier;
                        newLeftState = changedLeftState;
                    }
                }
                else
                {
                    // A mutable context writes straight into the restored or newly made state.
                    newLeftState.Inputs = leftInputs;
                    newLeftState.Multiplier = leftMultiplier;
                }
            }
            else
            {
                // Without a range, the unscaled offset node goes to the sample node. The left
                // state is then neither created nor updated and keeps whatever Restore returned.
                leftOffsetScaled = leftOffsetNode;
            }
            
            var newLeftSample = LeftSample;
            // The left sample node reads Input_In at leftOffsetScaled and yields leftNeighbor; the
            // same texture input is used for all four directions.
            newLeftSample = newLeftSample.Update<global::Fuse.compute.ITextureAttributeNode<T>>(Input_In, leftOffsetScaled, out global::Fuse.ShaderNode<T> leftNeighbor);
            
            // Right neighbour
            var newRightOffset = RightOffset;
            // The right, top and bottom sections repeat the left steps, each with its own
            // constant, state type, multiply sub-context and sample node.
            newRightOffset = newRightOffset.Update(rightStep, out global::Fuse.ShaderNode<Int2Type> rightOffsetNode);
            
            global::Fuse.ShaderNode<Int2Type> rightOffsetScaled;
            // MultiplyStateB holds the right direction's inputs and multiply node, apart from the
            // left one.
            var newRightState = VL.AppServices.CompilationHelper.Restore<MultiplyStateB>(RightState, _context);
            if (hasRange)
            {
                if (newRightState == null)
                {
                    newRightState = new MultiplyStateB() { Inputs = null };
                    newRightState.Multiplier = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>.Create(_context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","DuUBQW2ws3mF8WVlRzx8Sm"));
                }
                var rightMultiplier = newRightState.Multiplier;
                var rightInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Int2Type>>(newRightState.Inputs, 2);
                rightInputsBuilder.Add(rightOffsetNode);
                rightInputsBuilder.Add(Range_In);
                var rightInputs = rightInputsBuilder.Commit();
                rightMultiplier = rightMultiplier.Update(rightInputs, out rightOffsetScaled);
                if (_context.IsImmutable)
                {
                    if (!(global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Int2Type>>>.Default.Equals(rightInputs, newRightState.Inputs) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>>.Default.Equals(rightMultiplier, newRightState.Multiplier)))
                    {
                        var changedRightState = new MultiplyStateB(newRightState);
                        changedRightState.Inputs = rightInputs;
                        changedRightState.Multiplier = rightMultiplier;
                        newRightState = changedRightState;
                    }
                }
                else
                {
                    newRightState.Inputs = rightInputs;
                    newRightState.Multiplier = rightMultiplier;
                }
            }
            else
            {
                rightOffsetScaled = rightOffsetNode;
            }
            
            var newRightSample = RightSample;
            newRightSample = newRightSample.Update<global::Fuse.compute.ITextureAttributeNode<T>>(Input_In, rightOffsetScaled, out global::Fuse.ShaderNode<T> rightNeighbor);
            
            // Top neighbour
            var newTopOffset = TopOffset;
            newTopOffset = newTopOffset.Update(topStep, out global::Fuse.ShaderNode<Int2Type> topOffsetNode);
            
            global::Fuse.ShaderNode<Int2Type> topOffsetScaled;
            // MultiplyStateC holds the top direction's inputs and multiply node.
            var newTopState = VL.AppServices.CompilationHelper.Restore<MultiplyStateC>(TopState, _context);
            if (hasRange)
            {
                if (newTopState == null)
                {
                    newTopState = new MultiplyStateC() { Inputs = null };
                    newTopState.Multiplier = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>.Create(_context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","RBsbEgFPjp0WTuSyO1H8yv"));
                }
                var topMultiplier = newTopState.Multiplier;
                var topInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Int2Type>>(newTopState.Inputs, 2);
                topInputsBuilder.Add(topOffsetNode);
                topInputsBuilder.Add(Range_In);
                var topInputs = topInputsBuilder.Commit();
                topMultiplier = topMultiplier.Update(topInputs, out topOffsetScaled);
                if (_context.IsImmutable)
                {
                    if (!(global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Int2Type>>>.Default.Equals(topInputs, newTopState.Inputs) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>>.Default.Equals(topMultiplier, newTopState.Multiplier)))
                    {
                        var changedTopState = new MultiplyStateC(newTopState);
                        changedTopState.Inputs = topInputs;
                        changedTopState.Multiplier = topMultiplier;
                        newTopState = changedTopState;
                    }
                }
                else
                {
                    newTopState.Inputs = topInputs;
                    newTopState.Multiplier = topMultiplier;
                }
            }
            else
            {
                topOffsetScaled = topOffsetNode;
            }
            
            var newTopSample = TopSample;
            newTopSample = newTopSample.Update<global::Fuse.compute.ITextureAttributeNode<T>>(Input_In, topOffsetScaled, out global::Fuse.ShaderNode<T> topNeighbor);
            
            // Bottom neighbour
            var newBottomOffset = BottomOffset;
            newBottomOffset = newBottomOffset.Update(bottomStep, out global::Fuse.ShaderNode<Int2Type> bottomOffsetNode);
            
            global::Fuse.ShaderNode<Int2Type> bottomOffsetScaled;
            // MultiplyStateD holds the bottom direction's inputs and multiply node.
            var newBottomState = VL.AppServices.CompilationHelper.Restore<MultiplyStateD>(BottomState, _context);
            if (hasRange)
            {
                if (newBottomState == null)
                {
                    newBottomState = new MultiplyStateD() { Inputs = null };
                    newBottomState.Multiplier = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>.Create(_context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","SJZoAHDoxXGS4pXsUSGd6v"));
                }
                var bottomMultiplier = newBottomState.Multiplier;
                var bottomInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Int2Type>>(newBottomState.Inputs, 2);
                bottomInputsBuilder.Add(bottomOffsetNode);
                bottomInputsBuilder.Add(Range_In);
                var bottomInputs = bottomInputsBuilder.Commit();
                bottomMultiplier = bottomMultiplier.Update(bottomInputs, out bottomOffsetScaled);
                if (_context.IsImmutable)
                {
                    if (!(global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Int2Type>>>.Default.Equals(bottomInputs, newBottomState.Inputs) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Int2Type>>.Default.Equals(bottomMultiplier, newBottomState.Multiplier)))
                    {
                        var changedBottomState = new MultiplyStateD(newBottomState);
                        changedBottomState.Inputs = bottomInputs;
                        changedBottomState.Multiplier = bottomMultiplier;
                        newBottomState = changedBottomState;
                    }
                }
                else
                {
                    newBottomState.Inputs = bottomInputs;
                    newBottomState.Multiplier = bottomMultiplier;
                }
            }
            else
            {
                bottomOffsetScaled = bottomOffsetNode;
            }
            
            var newBottomSample = BottomSample;
            newBottomSample = newBottomSample.Update<global::Fuse.compute.ITextureAttributeNode<T>>(Input_In, bottomOffsetScaled, out global::Fuse.ShaderNode<T> bottomNeighbor);
            
            // The neighbor list is built against the previous NeighborInputs with room for four,
            // in the fixed order left, right, top, bottom, so index 2 is always the top neighbor.
            var neighborsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<T>>(NeighborInputs, 4);
            neighborsBuilder.Add(leftNeighbor);
            neighborsBuilder.Add(rightNeighbor);
            neighborsBuilder.Add(topNeighbor);
            neighborsBuilder.Add(bottomNeighbor);
            var newNeighborInputs = neighborsBuilder.Commit();
            // Cons turns the committed spread into the value handed out as Neighbors_Out.
            // newNeighborInputs itself is what gets stored and compared.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Fuse.ShaderNode<T>>(newNeighborInputs, out var spreadCons);
            
            Neighbors_Out = spreadCons;
            L_Out = leftNeighbor;
            R_Out = rightNeighbor;
            T_Out = topNeighbor;
            B_Out = bottomNeighbor;
            
            // In the immutable branch this method writes no field of the receiver; reuse or copy
            // is decided here, after every child was updated.
            if (_context.IsImmutable)
            {
                Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> newThis;
                // All twelve child and state fields plus NeighborInputs are compared with default
                // equality; the same instance is returned only if every pair matches.
                if (global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>>.Default.Equals(newLeftOffset, this.LeftOffset) && global::System.Collections.Generic.EqualityComparer<ObjType>.Default.Equals(newLeftState, this.LeftState) && global::System.Collections.Generic.EqualityComparer<Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>>.Default.Equals(newLeftSample, this.LeftSample) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>>.Default.Equals(newRightOffset, this.RightOffset) && global::System.Collections.Generic.EqualityComparer<ObjType>.Default.Equals(newRightState, this.RightState) && global::System.Collections.Generic.EqualityComparer<Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>>.Default.Equals(newRightSample, this.RightSample) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>>.Default.Equals(newTopOffset, this.TopOffset) && global::System.Collections.Generic.EqualityComparer<ObjType>.Default.Equals(newTopState, this.TopState) && global::System.Collections.Generic.EqualityComparer<Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>>.Default.Equals(newTopSample, this.TopSample) && global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>>.Default.Equals(newBottomOffset, this.BottomOffset) && global::System.Collections.Generic.EqualityComparer<ObjType>.Default.Equals(newBottomState, this.BottomState) && global::System.Collections.Generic.EqualityComparer<Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>>.Default.Equals(newBottomSample, this.BottomSample) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>>>.Default.Equals(newNeighborInputs, this.NeighborInputs))
                {
                    newThis = this;
                }
                else
                {
                    // A new instance is built from this one and then given all thirteen updated
                    // values, including those that did not change.
                    newThis = new Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T>(this);
                    newThis.LeftOffset = newLeftOffset;
                    newThis.LeftState = newLeftState;
                    newThis.LeftSample = newLeftSample;
                    newThis.RightOffset = newRightOffset;
                    newThis.RightState = newRightState;
                    newThis.RightSample = newRightSample;
                    newThis.TopOffset = newTopOffset;
                    newThis.TopState = newTopState;
                    newThis.TopSample = newTopSample;
                    newThis.BottomOffset = newBottomOffset;
                    newThis.BottomState = newBottomState;
                    newThis.BottomSample = newBottomSample;
                    newThis.NeighborInputs = newNeighborInputs;
                }
                return newThis;
            }
            else
            {
                // A mutable context stores every updated child, state and the neighbor spread on
                // this instance. That includes a state which Restore returned as null while no
                // range was assigned.
                LeftOffset = newLeftOffset;
                LeftState = newLeftState;
                LeftSample = newLeftSample;
                RightOffset = newRightOffset;
                RightState = newRightState;
                RightSample = newRightSample;
                TopOffset = newTopOffset;
                TopState = newTopState;
                TopSample = newTopSample;
                BottomOffset = newBottomOffset;
                BottomState = newBottomState;
                BottomSample = newBottomSample;
                NeighborInputs = newNeighborInputs;
                
                return this;
            }
        }
    }
    
    #pragma warning restore 1591
}
