/*
 * Builds a shader graph that divides a 2D coordinate into square cells and derives values for each
 * cell: the cell index, the cell centre, the coordinate relative to that centre, and an edge
 * distance and a centre distance, both divided by the frequency. Update connects Fuse shader nodes
 * into that graph and returns node handles, not computed numbers. The connected nodes and their
 * input spreads are kept in a nested state object inside a cache manager. The graph is rebuilt
 * only when the static update flag is set or the inputs change; otherwise the cached outputs are
 * handed back. In an immutable context each change yields a new state and, if the cache changed, a
 * new SquareGrid instance; in a mutable context both are updated in place.
 */
using System;
using VL.Core;
using System.Collections.Generic;

namespace _Fuse_Domain_.Fuse.Domain._2D
{
    /// <summary>
    /// Patched node object whose only instance field is the cache manager. All per-node sub-graph
    /// state lives in the cache as a SquareGridState, so copying an instance shares that cache
    /// reference instead of duplicating the graph.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297445u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "FOKKAPJWcNWGF9zmpXnWy8", Name = "SquareGrid")]
    [VL.Core.CompilerServices.NameAttribute("SquareGrid")]
    public sealed class SquareGrid_FOXMERSHtYDMX0dtwPtTo7 : VL.Core.PatchedObject<SquareGrid_FOXMERSHtYDMX0dtwPtTo7>, System.IDisposable
    {
        /// <summary>
        /// Connects the grid sub-graph and returns this instance or a copy of it. Its six outputs
        /// are shader node handles taken from the cache tuple, so callers get the same handles back
        /// on every call until an input changes or the update flag forces a rebuild.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "V7GZJ76h13jL6aMrz2n95x", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7 Update(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> TInput_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] global::Fuse.ShaderNode<float> Frequency_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Offset_In, out global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>> Domain_Info_Out, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Output_Out, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Cell_Position_Out, out global::Fuse.ShaderNode<float> Edge_Distance_Out, out global::Fuse.ShaderNode<float> Center_Distance_Out, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Cell_ID_Out)
        {
            var context = base.__GetContext__();
            // The static slot starts out true, so while it stays set the rebuild branch runs on
            // every call, even when the input nodes have not changed.
            bool __update__ = __slot_KqYRypu667mLIOjcnPpUTd;
            bool __didRestoreFromState__ = false;
            // A null cache means the instance came from __Create__ or __CreateDefault__, or that
            // its cache was never assigned. The first call then builds a cache whose initial
            // outputs are default shader nodes of each output type.
            var cache = this.__cache_PtZrOQxfJEPOB60zNhj6Tc;
            if (cache == null)
            {
                // The output tuple order here (local coordinate, domain info, cell position, edge
                // distance, centre distance, cell id) must match the tuple assigned to outputs
                // after a rebuild and the deconstruction into the out parameters.
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>((
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>(),
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<DomainInfo_C<Stride.Core.Mathematics.Vector2>>(),
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>(),
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                    _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>()));
            }
            // The key order is TInput, Offset, Frequency, not the parameter order, because it has
            // to match the cache's input type (Vector2 node, Vector2 node, float node). Swapping
            // Offset and Frequency would not compile.
            var inputs = (TInput_In, Offset_In, Frequency_In);
            var outputs = cache.Outputs;
            // InputsChanged compares this key with the one stored by the last cache.Update call.
            // If neither it nor the static flag asks for a rebuild, the else branch only records
            // the inputs and the old outputs are reused.
            if (__update__ || cache.InputsChanged(inputs))
            {
                // The previous state object is recovered from the cache. It is null on the first
                // rebuild, and in that case a fresh state with newly created sub-nodes is built
                // below.
                var __state__ = VL.AppServices.CompilationHelper.Restore<SquareGridState>((object)cache.State, context);
                if (__state__ == null)
                {
                    // Each sub-node gets a sub-context whose second id equals the PersistentId on
                    // the matching SquareGridState field, which ties the runtime node to its patch
                    // element.
                    __state__ = new SquareGridState();
                    __state__.FloorNode = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "O0r5TagV10bCvXgSHRY2P8"));
                    __state__.GridInputNode = GridInput.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "NKHGHf6HuX9FPvtuhb4xTW"));
                    __state__.AddNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "LOdJVSveNA4VpvjRExQEVo"));
                    __state__.HalfNode = _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "JAeKCQGdtPBMl3781holaI"));
                    __state__.SubtractNode = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "PxcLcDQlJhKK9oTgBrAuDz"));
                    __state__.AbsNode = _Fuse_Core_.Fuse.Math.Abs<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "INtCyhOFS49D53f7tsaOEW"));
                    __state__.MaxNode = _Fuse_Core_.Fuse.Math.MaxNode<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "KsjDjUoyicTCurUOa9EYA8"));
                    __state__.SplitXY = _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "SafUcC2jNEqI0bYUrHYKIM"));
                    __state__.OneMinusNode = _Fuse_Core_.Fuse.Math.OneMinusNode<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "NXo39zC7IHkNIVF1SqgIsP"));
                    __state__.MultiplyNode = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "ST8rzWOciFeSvMcLSk6o3M"));
                    __state__.TwoNode = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "LeyFsMjs7vTTTS2WeJeEjk"));
                    __state__.LengthNode = _Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "MkFKCn03DTKSMkaOR1jrBZ"));
                    __state__.LengthOverFrequency = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "EDcDLyVxWYDG1o13GfOwvo"));
                    __state__.OneMinusOverFrequency = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "PzAnYqPrOuRClvAHrORE3u"));
                    __state__.DomainInfoNode = MakeDomainInfo_Ho0reWZo2ksM0KTC6yH3Dg<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("GTcCvmbdzHAL9vdXaT4a62", "IxsFvJMnlKEWUrsJCzwJu4"));
                }

                // The grid input node combines the coordinate, frequency and offset into gridUV.
                // Every later step reads gridUV or values derived from it, so this call has to
                // come first.
                var gridInput = __state__.GridInputNode.Update(TInput_In, Frequency_In, Offset_In, out var gridUV);
                // cellId is the floor of gridUV, for example (2.3, 5.8) becomes (2, 5). It is
                // returned as the Cell_ID output.
                var floor = __state__.FloorNode.Update(gridUV, out var cellId);
                // The half node takes no inputs; its value is added to the cell index to move from
                // the cell corner to the cell centre.
                var half = __state__.HalfNode.Update(out var halfValue);

                // Each two-input operator takes its operands as a spread. The builder starts from
                // the spread stored in the state, and the committed result is later compared with
                // that stored spread and written back.
                var addBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>(__state__.AddInputs, 2);
                addBuilder.Add(cellId);
                addBuilder.Add(halfValue);
                var addInputs = addBuilder.Commit();
                // cellPosition = cellId + half. With a half value of (0.5, 0.5) and cellId (2, 5),
                // this gives (2.5, 5.5), the Cell_Position output.
                var add = __state__.AddNode.Update(addInputs, out var cellPosition);

                // Operand order matters for subtraction: gridUV is the first item and cellPosition
                // the second, so the result points from the cell centre to the coordinate.
                var subtractBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>(__state__.SubtractInputs, 2);
                subtractBuilder.Add(gridUV);
                subtractBuilder.Add(cellPosition);
                var subtractInputs = subtractBuilder.Commit();
                // localUV is the coordinate relative to its cell centre, for example (2.3, 5.8) −
                // (2.5, 5.5) = (−0.2, 0.3). It becomes the main Output and feeds both distance
                // branches and the domain info.
                var subtract = __state__.SubtractNode.Update(subtractInputs, out var localUV);

                // Euclidean length of localUV, for example sqrt(0.04 + 0.09) ≈ 0.3606 for (−0.2,
                // 0.3).
                var length = __state__.LengthNode.Update(localUV, out var distance);

                // The centre distance divides the length by Frequency, with distance first and
                // Frequency second. With a frequency of 2 the example gives 0.3606 / 2 ≈ 0.180,
                // which puts the distance back in the units of the input coordinate.
                var centerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__state__.LengthOverFrequencyInputs, 2);
                centerBuilder.Add(distance);
                centerBuilder.Add(Frequency_In);
                var centerInputs = centerBuilder.Commit();
                var lengthOverFrequency = __state__.LengthOverFrequency.Update(centerInputs, out var centerDistance);

                // Taking the absolute value before the split makes the edge measure symmetric
                // around the cell centre: (−0.2, 0.3) becomes (0.2, 0.3).
                var abs = __state__.AbsNode.Update(localUV, out var absUV);
                // The split node turns the Vector2 node into two float nodes so they can be fed to
                // the float max operator.
                var split = __state__.SplitXY.Update(absUV, out var absX, out var absY);

                var maxBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__state__.MaxInputs, 2);
                maxBuilder.Add(absX);
                maxBuilder.Add(absY);
                var maxInputs = maxBuilder.Commit();
                // maxXY is the larger absolute offset along either axis, 0.3 in the example. It is
                // the Chebyshev distance from the centre, which makes the lines of equal edge
                // distance squares.
                var max = __state__.MaxNode.Update(maxInputs, out var maxXY);

                // The two node supplies the constant operand for the multiplication below. Like
                // the half node, it has no inputs.
                var two = __state__.TwoNode.Update(out var twoValue);

                var multiplyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__state__.MultiplyInputs, 2);
                multiplyBuilder.Add(maxXY);
                multiplyBuilder.Add(twoValue);
                var multiplyInputs = multiplyBuilder.Commit();
                // scaledMax = maxXY × 2, 0.6 in the example.
                var multiply = __state__.MultiplyNode.Update(multiplyInputs, out var scaledMax);

                // edge = 1 − scaledMax, 0.4 in the example.
                var oneMinus = __state__.OneMinusNode.Update(scaledMax, out var edge);

                // The edge distance divides edge by Frequency: 0.4 / 2 = 0.2 in the example. As
                // with the centre distance, the operand order is edge first, Frequency second.
                var edgeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__state__.OneMinusOverFrequencyInputs, 2);
                edgeBuilder.Add(edge);
                edgeBuilder.Add(Frequency_In);
                var edgeInputs = edgeBuilder.Commit();
                var oneMinusOverFrequency = __state__.OneMinusOverFrequency.Update(edgeInputs, out var edgeDistance);

                // The domain info bundles the local coordinate, cell position, edge distance and
                // centre distance into one node. Its value becomes the Domain_Info output.
                var domainInfo = __state__.DomainInfoNode.Update(localUV, cellPosition, edgeDistance, centerDistance, out var domainInfoValue);

                // writeBack decides whether the state receives the nodes and spreads just returned
                // by the sub-node updates. In a mutable context it stays true, so the state is
                // always written.
                bool writeBack = true;
                if (context.IsImmutable)
                {
                    // In an immutable context each sub-node's Update can return a new object. The
                    // state is rewritten only if at least one of the 15 nodes or 6 spreads differs
                    // from what the state already holds.
                    writeBack = !(EqualityComparer<GridInput>.Default.Equals(gridInput, __state__.GridInputNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector2>>.Default.Equals(floor, __state__.FloorNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector2>>.Default.Equals(half, __state__.HalfNode)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>.Default.Equals(addInputs, __state__.AddInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>>.Default.Equals(add, __state__.AddNode)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>.Default.Equals(subtractInputs, __state__.SubtractInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector2>>.Default.Equals(subtract, __state__.SubtractNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector2>>.Default.Equals(length, __state__.LengthNode)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(centerInputs, __state__.LengthOverFrequencyInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>>.Default.Equals(lengthOverFrequency, __state__.LengthOverFrequency)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.Abs<Stride.Core.Mathematics.Vector2>>.Default.Equals(abs, __state__.AbsNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN>.Default.Equals(split, __state__.SplitXY)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(maxInputs, __state__.MaxInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.MaxNode<float>>.Default.Equals(max, __state__.MaxNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<float>>.Default.Equals(two, __state__.TwoNode)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(multiplyInputs, __state__.MultiplyInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(multiply, __state__.MultiplyNode)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OneMinusNode<float>>.Default.Equals(oneMinus, __state__.OneMinusNode)
                        && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(edgeInputs, __state__.OneMinusOverFrequencyInputs)
                        && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>>.Default.Equals(oneMinusOverFrequency, __state__.OneMinusOverFrequency)
                        && EqualityComparer<MakeDomainInfo_Ho0reWZo2ksM0KTC6yH3Dg<Stride.Core.Mathematics.Vector2>>.Default.Equals(domainInfo, __state__.DomainInfoNode));
                    // The state is copied first so that the state object still held by the
                    // previous cache is never changed, which keeps the old immutable snapshot
                    // valid.
                    if (writeBack)
                        __state__ = new SquareGridState(__state__);
                }
                // The assignments store the objects returned by this run. The next rebuild then
                // calls Update on those objects and gives the builders those spreads.
                if (writeBack)
                {
                    __state__.GridInputNode = gridInput;
                    __state__.FloorNode = floor;
                    __state__.HalfNode = half;
                    __state__.AddInputs = addInputs;
                    __state__.AddNode = add;
                    __state__.SubtractInputs = subtractInputs;
                    __state__.SubtractNode = subtract;
                    __state__.LengthNode = length;
                    __state__.LengthOverFrequencyInputs = centerInputs;
                    __state__.LengthOverFrequency = lengthOverFrequency;
                    __state__.AbsNode = abs;
                    __state__.SplitXY = split;
                    __state__.MaxInputs = maxInputs;
                    __state__.MaxNode = max;
                    __state__.TwoNode = two;
                    __state__.MultiplyInputs = multiplyInputs;
                    __state__.MultiplyNode = multiply;
                    __state__.OneMinusNode = oneMinus;
                    __state__.OneMinusOverFrequencyInputs = edgeInputs;
                    __state__.OneMinusOverFrequency = oneMinusOverFrequency;
                    __state__.DomainInfoNode = domainInfo;
                }

                // The order must match the cache's output tuple type and the deconstruction below.
                // localUV goes first because it is the Output pin.
                outputs = (localUV, domainInfoValue, cellPosition, edgeDistance, centerDistance, cellId);
                // The rebuilt cache records the new inputs, the state and the outputs. The
                // returned manager replaces the local variable and is compared with the field
                // further down.
                cache = cache.Update(inputs, context.IsImmutable, __didRestoreFromState__, (object)__state__, outputs);
            }
            else
            {
                // The returned manager is not kept in this branch; the cached outputs read earlier
                // are passed out unchanged.
                cache.Update(inputs, context.IsImmutable, __didRestoreFromState__);
            }
            (Output_Out, Domain_Info_Out, Cell_Position_Out, Edge_Distance_Out, Center_Distance_Out, Cell_ID_Out) = outputs;
            // In a mutable context the method returns this instance and stores the cache in its
            // field. In an immutable context it returns this only when the cache manager is equal
            // to the stored one.
            var outputValue = this;
            if (context.IsImmutable)
            {
                // If the cache manager differs, a copy of this object takes the new cache, so the
                // receiver keeps its old cache and stays unchanged.
                if (!EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(cache, this.__cache_PtZrOQxfJEPOB60zNhj6Tc))
                {
                    outputValue = new SquareGrid_FOXMERSHtYDMX0dtwPtTo7(this);
                    outputValue.__cache_PtZrOQxfJEPOB60zNhj6Tc = cache;
                }
            }
            else __cache_PtZrOQxfJEPOB60zNhj6Tc = cache;
            return outputValue;
        }
        /// <summary>
        /// Resets the cache so that the first Update builds the grid sub-graph from scratch. The
        /// node context parameter is not read here.
        /// </summary>
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7 __Create__(VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when the stack is too deep, so a deeply
            // nested chain of creations fails early instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.__cache_PtZrOQxfJEPOB60zNhj6Tc = null;
            return this;
        }
        /// <summary>
        /// Same reset as __Create__ but without the stack check. CreateDefault uses it to produce a
        /// node with an empty cache.
        /// </summary>
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7 __CreateDefault__() {
            this.__cache_PtZrOQxfJEPOB60zNhj6Tc = null;
            return this;
        }
        /// <summary>
        /// Only the cache field is disposed here, through the shielded helper; the sub-nodes inside
        /// the cached state are reached through the cache.
        /// </summary>
        public void Dispose() {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_PtZrOQxfJEPOB60zNhj6Tc);
        }
        /// <summary>
        /// The explicit interface implementation makes this object's app host current, if none is
        /// current, before running the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Parameterless constructor that leaves the cache null until __Create__ or
        /// __CreateDefault__ runs or a cache is assigned.
        /// </summary>
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7() : base() {
        }
        /// <summary>
        /// The context and identity are passed to PatchedObject; Create supplies a fresh identity
        /// from NewIdentity.
        /// </summary>
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7(VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// The copy shares the cache reference with the source rather than cloning it, so both
        /// instances point to the same cached state until one of them receives a new cache.
        /// </summary>
        public SquareGrid_FOXMERSHtYDMX0dtwPtTo7(SquareGrid_FOXMERSHtYDMX0dtwPtTo7 other) : base(other) { 
            this.__cache_PtZrOQxfJEPOB60zNhj6Tc = other.__cache_PtZrOQxfJEPOB60zNhj6Tc;
        }
        /// <summary>
        /// For a property-update request, the cache value comes from the dictionary key that
        /// matches the field name, and the current field is used when the key is absent; __WITH__
        /// then applies it.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values) {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>>(values, "__cache_PtZrOQxfJEPOB60zNhj6Tc", ref this.__cache_PtZrOQxfJEPOB60zNhj6Tc));
        }
        /// <summary>
        /// Applies a cache value with the same rule Update uses: a copy when the context is
        /// immutable and the value differs, an in-place assignment otherwise.
        /// </summary>
        internal SquareGrid_FOXMERSHtYDMX0dtwPtTo7 __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>> __cache_PtZrOQxfJEPOB60zNhj6Tc)
        {
            var outputValue = this;
            if (base.__GetContext__().IsImmutable) 
            {
                // newInstance starts as this, so an equal cache returns the receiver unchanged.
                var newInstance = outputValue = this;
                if (!EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cache_PtZrOQxfJEPOB60zNhj6Tc, this.__cache_PtZrOQxfJEPOB60zNhj6Tc))
                {
                    newInstance = new SquareGrid_FOXMERSHtYDMX0dtwPtTo7(this);
                    newInstance.__cache_PtZrOQxfJEPOB60zNhj6Tc = __cache_PtZrOQxfJEPOB60zNhj6Tc;
                }
                outputValue = newInstance;
            }
            else 
            {
                // A mutable context changes the field directly and returns the same instance.
                this.__cache_PtZrOQxfJEPOB60zNhj6Tc = __cache_PtZrOQxfJEPOB60zNhj6Tc;
            }
            return outputValue;
        }
        /// <summary>
        /// Read access by name. The cache is the only property known here; any other key gives
        /// null.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            switch (key) {
                case "__cache_PtZrOQxfJEPOB60zNhj6Tc": return this.__cache_PtZrOQxfJEPOB60zNhj6Tc;
            }
            return default;
        }
        /// <summary>
        /// The cache's input tuple holds three shader nodes, keyed as TInput, Offset, Frequency.
        /// Its output tuple holds six in the order Output, Domain_Info, Cell_Position,
        /// Edge_Distance, Center_Distance, Cell_ID.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297471, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "PtZrOQxfJEPOB60zNhj6Tc", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>, System.ValueTuple<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<DomainInfo_C<Stride.Core.Mathematics.Vector2>>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>> __cache_PtZrOQxfJEPOB60zNhj6Tc;
        /// <summary>
        /// Holds the 15 sub-node instances and the 6 operand spreads of one built graph. An
        /// instance is stored as the cache state and passed back to the next rebuild through
        /// Restore.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class SquareGridState : System.IDisposable
        {
            /// <summary>
            /// The grid input node produces gridUV. It is created with sub-context id
            /// NKQHLx1WbZ8AGhnwvn6qLE, which equals this field's PersistentId.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298339u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "NKHGHf6HuX9FPvtuhb4xTW", Name = "GridInput", IsManaged = true, IsAutoGenerated = true)]
            public GridInput GridInputNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297597u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "O0r5TagV10bCvXgSHRY2P8", Name = "Floor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector2> FloorNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297639u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "LOdJVSveNA4VpvjRExQEVo", Name = "+", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2> AddNode;
            /// <summary>
            /// Operand spreads carry no TracingId or PersistentId. They are kept only so the next
            /// rebuild can start from them and the immutable path can compare them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>> AddInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297679u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "JAeKCQGdtPBMl3781holaI", Name = "HALF", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector2> HalfNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297700u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "PxcLcDQlJhKK9oTgBrAuDz", Name = "-", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector2> SubtractNode;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>> SubtractInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297771u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "INtCyhOFS49D53f7tsaOEW", Name = "Abs", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.Abs<Stride.Core.Mathematics.Vector2> AbsNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298079u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "MkFKCn03DTKSMkaOR1jrBZ", Name = "Length", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.Length_Locp3qCqoYIMFqQUTebpGH<Stride.Core.Mathematics.Vector2> LengthNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298153u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "EDcDLyVxWYDG1o13GfOwvo", Name = "/", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float> LengthOverFrequency;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> LengthOverFrequencyInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297903u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "SafUcC2jNEqI0bYUrHYKIM", Name = "x-y (split)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN SplitXY;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297848u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "KsjDjUoyicTCurUOa9EYA8", Name = "Max", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.MaxNode<float> MaxNode;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> MaxInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298050u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "LeyFsMjs7vTTTS2WeJeEjk", Name = "TWO", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<float> TwoNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298001u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "ST8rzWOciFeSvMcLSk6o3M", Name = "*", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> MultiplyNode;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> MultiplyInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 297956u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "NXo39zC7IHkNIVF1SqgIsP", Name = "OneMinus", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OneMinusNode<float> OneMinusNode;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298221u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "PzAnYqPrOuRClvAHrORE3u", Name = "/", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float> OneMinusOverFrequency;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> OneMinusOverFrequencyInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298287u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "IxsFvJMnlKEWUrsJCzwJu4", Name = "MakeDomainInfo", IsManaged = true, IsAutoGenerated = true)]
            public MakeDomainInfo_Ho0reWZo2ksM0KTC6yH3Dg<Stride.Core.Mathematics.Vector2> DomainInfoNode;
            /// <summary>
            /// An empty state has null fields; the rebuild branch fills every node field right
            /// after creating one.
            /// </summary>
            public SquareGridState() : base() {
            }
            /// <summary>
            /// A shallow copy of all 21 fields: the copy refers to the same node and spread
            /// objects, and new objects are assigned afterwards where writeBack calls for them.
            /// </summary>
            public SquareGridState(SquareGridState other) : base() {
                this.FloorNode = other.FloorNode;
                this.GridInputNode = other.GridInputNode;
                this.AddNode = other.AddNode;
                this.HalfNode = other.HalfNode;
                this.SubtractNode = other.SubtractNode;
                this.AbsNode = other.AbsNode;
                this.MaxNode = other.MaxNode;
                this.SplitXY = other.SplitXY;
                this.OneMinusNode = other.OneMinusNode;
                this.MultiplyNode = other.MultiplyNode;
                this.TwoNode = other.TwoNode;
                this.LengthNode = other.LengthNode;
                this.LengthOverFrequency = other.LengthOverFrequency;
                this.OneMinusOverFrequency = other.OneMinusOverFrequency;
                this.DomainInfoNode = other.DomainInfoNode;
                this.AddInputs = other.AddInputs;
                this.SubtractInputs = other.SubtractInputs;
                this.LengthOverFrequencyInputs = other.LengthOverFrequencyInputs;
                this.MaxInputs = other.MaxInputs;
                this.MultiplyInputs = other.MultiplyInputs;
                this.OneMinusOverFrequencyInputs = other.OneMinusOverFrequencyInputs;
            }
            /// <summary>
            /// Each of the 15 node fields goes through the shielded dispose helper; the six spread
            /// fields are not passed to it.
            /// </summary>
            void System.IDisposable.Dispose() {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.DomainInfoNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.OneMinusOverFrequency);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.OneMinusNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.MultiplyNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.TwoNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.MaxNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.SplitXY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.AbsNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.LengthOverFrequency);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.LengthNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.SubtractNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.AddNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.HalfNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.FloorNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.GridInputNode);
            }
        }
        /// <summary>
        /// The flag is static, so it is shared by every SquareGrid instance. While it is true,
        /// every Update call rebuilds the graph instead of relying on the input comparison.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298522u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "KqYRypu667mLIOjcnPpUTd", Name = "__slot_KqYRypu667mLIOjcnPpUTd", IsAutoGenerated = true)]
        public static bool __slot_KqYRypu667mLIOjcnPpUTd = true;
        /// <summary>
        /// Factory used when a node is placed. It gives the context this node's definition ids and
        /// a new identity, then resets the cache through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "InIKSBBcY7VQCrUq0jYpR8", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SquareGrid_FOXMERSHtYDMX0dtwPtTo7 Create(VL.Core.NodeContext Node_Context) { 
            // The definition id pair here matches the DocumentId and PersistentId on the class's
            // ElementAttribute.
            Node_Context = Node_Context.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62", "FOKKAPJWcNWGF9zmpXnWy8");
            var nodeInstance = new SquareGrid_FOXMERSHtYDMX0dtwPtTo7(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return nodeInstance.__Create__(Node_Context);
        }
        /// <summary>
        /// Factory for a default value, built on the current root context rather than a
        /// caller-supplied one.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SquareGrid_FOXMERSHtYDMX0dtwPtTo7 CreateDefault() { 
            // If this thread is already constructing a default SquareGrid, a nested call reports
            // the recursion with the instance under construction instead of starting another one.
            if (__instanceBeingConstructed__ is not null) { 
                return VL.AppServices.CompilationHelper.ReportRecursive<SquareGrid_FOXMERSHtYDMX0dtwPtTo7>(__instanceBeingConstructed__);
            }
            // The instance is registered as under construction before __CreateDefault__ runs, so
            // any recursive call made from inside it is detected.
            try { 
                var nodeInstance = __instanceBeingConstructed__ = new SquareGrid_FOXMERSHtYDMX0dtwPtTo7(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62", "FOKKAPJWcNWGF9zmpXnWy8"), VL.Core.PatchedObject.NewIdentity());
                return nodeInstance.__CreateDefault__();
            }
            finally { 
                // Clearing the marker in finally means a failed construction does not leave the
                // thread marked, so the next CreateDefault call starts normally.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Thread-static, so each thread tracks its own construction in progress, and parallel
        /// CreateDefault calls on separate threads do not count as recursion.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute()]
        public static SquareGrid_FOXMERSHtYDMX0dtwPtTo7 __instanceBeingConstructed__;
    }
}
