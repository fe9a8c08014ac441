/*
 * Builds, inside a shader node graph, a noise value and its derivative at Position_In by running a
 * loop over a neighborhood of grid cells and then dividing the accumulated sums. Update first
 * compares its six inputs with those cached in UpdateCache. When they match and ForceUpdate is
 * off, it returns the cached Output and Derivatives without touching any sub-node. Otherwise it
 * restores or creates a NoiseState holding every sub-node, rewires them in order (cell and local
 * position, frequency and amplitude, the loop, the divisions) and writes the results back into
 * state and cache. Under an immutable context, changed state and caches go into copies and a new
 * GaborNoise instance is returned.
 */
#pragma warning disable 1591

namespace _Fuse_Noise_.Fuse.Noise
{
    using System.Collections.Generic;

    public sealed partial class GaborNoise<T>: VL.Core.PatchedObject<GaborNoise<T>>, System.IDisposable
		 where T : struct
    {
        
        #region Update Method
        
        ///<summary>
        ///Performs the <i>Update</i> operation.<br/>
        ///Found in patch <a href="BD5SkdCtTw9Of2E3NBk27x"/>.
        ///</summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BD5SkdCtTw9Of2E3NBk27x", PersistentId="MJwKghGCoB0NLSPucX7sDQ", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public GaborNoise<T> Update<AdM>(global::Fuse.ShaderNode<T> Position_In, global::Fuse.ShaderNode<float> fa_In, global::Fuse.ShaderNode<float> fr_In, global::Fuse.ShaderNode<float> Anisotropy_In, global::Fuse.ShaderNode<float> Orientation_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2", false)]int Radius_In, out global::Fuse.ShaderNode<float> Output_Out, out global::Fuse.ShaderNode<T> Derivatives_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Uses the type's default equality comparer, so node objects without their own
            // equality are compared by reference. The results decide below whether state and cache
            // must be copied.
            bool Same<TItem>(TItem left, TItem right) => EqualityComparer<TItem>.Default.Equals(left, right);

            // The context carries this instance, the node context and a default AdM value to the
            // loop body, whose callbacks are bound to it further down.
            var context = new EvaluationContext<AdM>();
            context.Owner = this;
            context.NodeContext = base.__GetContext__();
            context.Value = default(AdM);
            // When true, the sub-graph is rebuilt even if every input equals the cached one.
            bool forceUpdate = ForceUpdate;
            bool mutated = false;
            // On the first call there is no cache yet. The new one is seeded with default float
            // and T shader nodes, which cache.Outputs holds until a real result is stored.
            var cache = this.UpdateCache;
            if (cache is null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<
                    System.ValueTuple<global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, int, global::Fuse.ShaderNode<T>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>>,
                    System.ValueTuple<global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<T>>>(
                    new System.ValueTuple<global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<T>>(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>()));
            }
            // The key order (fa_In, fr_In, Radius_In, Position_In, Anisotropy_In, Orientation_In)
            // differs from the parameter order and must match the CacheManager's first type
            // argument above.
            var inputs = new System.ValueTuple<global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>, int, global::Fuse.ShaderNode<T>, global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<float>>(fa_In, fr_In, Radius_In, Position_In, Anisotropy_In, Orientation_In);
            // Taken before the check so the unchanged branch can hand these outputs straight back.
            var outputs = cache.Outputs;
            if (forceUpdate || cache.InputsChanged(inputs))
            {
                // A null result means there is no earlier state, and every sub-node is created
                // from scratch below.
                var state = VL.AppServices.CompilationHelper.Restore<NoiseState>(cache.State, context.NodeContext);
                if (state == null)
                {
                    // Output-valued fields start as default shader nodes and builder-list fields
                    // as null, so the first rebuild starts new input lists.
                    state = new NoiseState()
                    {
                        GridNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuArray<T>>(),
                        FloorOutput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        FrequencyInputs = null,
                        FrequencyOutput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        AmplitudeOutput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        DerivativeMinusInputs = null,
                        DerivativeTerm = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        LoopCountValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Sa25bOQfIaPLBF9FsZFdO0")),
                        AmplitudeDivideInputs = null,
                        DerivativeSumInputs = null
                    };
                    // Each sub-node gets its own sub-context under a fixed id, so every freshly
                    // built state uses the same ids.
                    state.NeighborhoodNode = _Fuse_Core_.Fuse.Value.Neighborhood.NeighborHood_P4fl9nqbkphOLG5bLpPDel<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "GelLD3yCrREIDGodvevyTY"));
                    state.FloorNode = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "CiPYVHRkv61LGPSlmdhvbQ"));
                    state.FrequencyMultiplyNode = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "FoDXwVjfSTTCzY20L9U0WF"));
                    state.BandwidthCheck = _Fuse_Core_.Fuse.Value.Util.CheckDefault<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "S42J3pYrhYeK9vpQTibKPU"));
                    state.TwoPiNode = _Fuse_Core_.Fuse.Math.TWO_PI_FNomvK7wsL7PQ16bjvPdR8<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "NHiQQQKwAloBFejq60EpV5"));
                    state.NegateNode = _Fuse_Core_.Fuse.Math.OperatorMinus_Negate_EBnemwEG5YLPo3iGX5NnXc<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "K9CxJmCyVAyJu9Z64d4Gdo"));
                    state.AmplitudeCheck = _Fuse_Core_.Fuse.Value.Util.CheckDefault<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "SKCUPUZKyujAM00l2qHj6t"));
                    state.DerivativeMinusNode = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "R0ENUnD1FcHKbKIzTLoIvK"));
                    state.LoopNode = _Fuse_Core_.Fuse.Control.For_Fuse_C.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "AOyUlByj1swBImIcN1dfUF"));
                    state.ZeroFloatA = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "MqtDKdysff5N7BheVRdhiG"));
                    state.ZeroFloatB = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "P9kPz8tmNihIeTc1NITJ1K"));
                    state.ZeroTermA = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "N7fd9APAE72JByfYQXlnok"));
                    state.ZeroTermB = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "T16zpw7zMTPIv5pcgoGFuP"));
                    state.AmplitudeDivideNode = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "HVU4qoUuuamZjEDyyGHTRH"));
                    state.DerivativeSumNode = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "JmI1mZWQ9yyWy4g8Wkek5F"));
                    state.ScalarDivideNodeA = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "JZOZNvyFd0oD5o3PzNEcmh"));
                    state.ScalarMultiplyNode = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "VVlLFcbHp6QRJw4vjYTE7l"));
                    state.ScalarDivideNodeB = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "TMKbpyhGu2jQAYirbvSPGO"));
                    state.ValueViewerNode = _Fuse_Core_.Fuse.Viewer.AddViewerIdNode.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "AA0TbRuxJ5VKRQl2VDoxgk"));
                    state.ViewerNode = _Fuse_Domain_.Fuse.Domain.Viewer.SpatialFunctionViewerID_NOkFATQB8ypLIwoyM5hGyl<T>.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "EZNOuWvDRPXUaVxT8ql8lQ"));
                    state.OutputViewerNode = _Fuse_Core_.Fuse.Viewer.AddViewerIdNode.Create(context.NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "PtqHX6Oe95nHR36sFsZdrL"));
                }

                // These property values are read once per rebuild and feed the neighborhood and
                // default checks below.
                bool neighborhoodSetting = NeighborhoodSetting;
                float amplitudeDefault = BandwidthScale;
                float frequencyDefault = FrequencyDefault;

                // NeighborhoodSetting and Radius_In (serialized default 2) yield a grid array node
                // and an int neighborCount; the count later becomes the loop count.
                var neighborhood = state.NeighborhoodNode.Update(neighborhoodSetting, Radius_In, out global::Fuse.ShaderNode<global::Fuse.GpuArray<T>> grid, out int neighborCount);
                // cell is the floor of Position_In and is used twice: in the local-position
                // subtraction and in the loop body, as incoming links 1 and 4.
                var floor = state.FloorNode.Update(Position_In, out global::Fuse.ShaderNode<T> cell);
                // The node stored as BandwidthCheck falls back to FrequencyDefault for fr_In. The
                // AmplitudeCheck step below does the same for fa_In with BandwidthScale.
                var frequencyCheck = state.BandwidthCheck.Update(fr_In, frequencyDefault, out global::Fuse.ShaderNode<float> frequency);
                var twoPi = state.TwoPiNode.Update(out global::Fuse.ShaderNode<float> twoPiValue);

                var frequencyMultiply = state.FrequencyMultiplyNode;
                // The list committed on the previous rebuild is passed back in as the builder's
                // start, and Store keeps the new list for the next pass.
                var frequencyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.FrequencyInputs, 2);
                frequencyBuilder.Add(frequency);
                frequencyBuilder.Add(twoPiValue);
                var frequencyInputs = frequencyBuilder.Commit();
                // angularFrequency is frequency times two pi; for example, a frequency of 3 gives
                // about 18.85.
                frequencyMultiply = frequencyMultiply.Update(frequencyInputs, out global::Fuse.ShaderNode<float> angularFrequency);

                var amplitudeCheck = state.AmplitudeCheck.Update(fa_In, amplitudeDefault, out global::Fuse.ShaderNode<float> amplitude);
                // negatedAmplitude is consumed only inside the loop, as incoming link 3.
                var negate = state.NegateNode.Update(amplitude, out global::Fuse.ShaderNode<float> negatedAmplitude);

                var derivativeMinus = state.DerivativeMinusNode;
                var minusBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<T>>(state.DerivativeMinusInputs, 2);
                minusBuilder.Add(Position_In);
                minusBuilder.Add(cell);
                var minusInputs = minusBuilder.Commit();
                // localPosition is Position_In minus its floored cell, so a coordinate of 2.7 in
                // cell 2 gives 0.7.
                derivativeMinus = derivativeMinus.Update(minusInputs, out global::Fuse.ShaderNode<T> localPosition);

                // Writes neighborCount into the monadic value created with the state and returns
                // it as the ShaderNode<int> the loop node takes.
                var loopCount = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(state.LoopCountValue, neighborCount);

                // Four zero nodes are the starting values of the accumulators av, at, dv and dt,
                // passed as region inputs 0 to 3.
                var zeroFloatA = state.ZeroFloatA.Update(out global::Fuse.ShaderNode<float> valueStart);
                var zeroFloatB = state.ZeroFloatB.Update(out global::Fuse.ShaderNode<float> weightStart);
                var zeroTermA = state.ZeroTermA.Update(out global::Fuse.ShaderNode<T> derivativeStart);
                var zeroTermB = state.ZeroTermB.Update(out global::Fuse.ShaderNode<T> derivativeWeightStart);

                var loop = state.LoopNode;
                global::Fuse.ShaderNode<int> defaultLoopCount = DefaultLoopCount;

                // The region is reused when the state holds one, but its ports are declared again
                // between BeginChanges and EndChanges on every rebuild.
                var region = state.LoopRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                region.newPatchSymbol = 12537298;
                region.BeginChanges();
                // Each accumulator is declared as an input and an output with the same name, index
                // and type. The outputs are read back by index after the loop.
                region.AddInput("av", typeof(global::Fuse.ShaderNode<float>), 0);
                region.AddInput("at", typeof(global::Fuse.ShaderNode<float>), 1);
                region.AddInput("dv", typeof(global::Fuse.ShaderNode<T>), 2);
                region.AddInput("dt", typeof(global::Fuse.ShaderNode<T>), 3);
                // The link types declared at indices 0 to 10 must match, position by position, the
                // values given to SetIncomingLinkValues below.
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<global::Fuse.GpuArray<T>>), 0);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<T>), 1);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 2);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 3);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<T>), 4);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<T>), 5);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 6);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 7);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 8);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 9);
                region.AddIncomingLink(typeof(global::Fuse.ShaderNode<float>), 10);
                region.AddOutput("av", typeof(global::Fuse.ShaderNode<float>), 0);
                region.AddOutput("at", typeof(global::Fuse.ShaderNode<float>), 1);
                region.AddOutput("dv", typeof(global::Fuse.ShaderNode<T>), 2);
                region.AddOutput("dt", typeof(global::Fuse.ShaderNode<T>), 3);
                // Value order follows the AddInput indices: av, at, dv, dt.
                region.SetInputValues(new object[] { valueStart, weightStart, derivativeStart, derivativeWeightStart });
                // The array is positional: grid at 0, cell at 1 and 4, angularFrequency at 2 and
                // 6, negatedAmplitude at 3, localPosition at 5, amplitude at 7 and 8,
                // Anisotropy_In at 9 and Orientation_In at 10. Inserting a value means shifting
                // both this array and the declarations.
                region.SetIncomingLinkValues(new object[] { grid, cell, angularFrequency, negatedAmplitude, cell, localPosition, angularFrequency, amplitude, amplitude, Anisotropy_In, Orientation_In });
                region.EndChanges();
                // The current app host is captured on the context before the region's callbacks
                // are attached.
                context.FallbackAppHost = VL.Core.AppHost.Current;
                // The region calls back into the evaluation context to update, dispose and create
                // the body's state.
                region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(context.Evaluate);
                region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(context.RestoreState);
                region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(context.CreateInitialState);
                // The loop node receives the region, DefaultLoopCount and loopCount. The region's
                // output values are read only after this call returns.
                loop = loop.Update(region, defaultLoopCount, loopCount, false, true, 0, false);

                // Outputs are read in AddOutput order and cast to their declared types; a mismatch
                // would throw InvalidCastException.
                var regionOutputs = (IReadOnlyList<object>)region.OutputValues;
                var valueSum = (global::Fuse.ShaderNode<float>)regionOutputs[0];
                var weightSum = (global::Fuse.ShaderNode<float>)regionOutputs[1];
                var derivativeSum = (global::Fuse.ShaderNode<T>)regionOutputs[2];
                var derivativeWeightSum = (global::Fuse.ShaderNode<T>)regionOutputs[3];

                // viewerId is derived from Position_In and attached to both final results.
                var viewer = state.ViewerNode.Update(Position_In, out global::Fuse.ViewerID viewerId);

                var amplitudeDivide = state.AmplitudeDivideNode;
                var divideBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(state.AmplitudeDivideInputs, 2);
                divideBuilder.Add(valueSum);
                divideBuilder.Add(weightSum);
                var divideInputs = divideBuilder.Commit();
                // output is valueSum divided by weightSum; for example, valueSum 3 and weightSum 2
                // give 1.5.
                amplitudeDivide = amplitudeDivide.Update(divideInputs, out global::Fuse.ShaderNode<float> output);

                // The viewer nodes are kept only in state; the method returns output itself.
                var valueViewer = state.ValueViewerNode.Update(output, viewerId);

                // This step and the next three compute (derivativeSum −
                // derivativeWeightSum·valueSum/weightSum)/weightSum, which equals
                // (derivativeSum·weightSum − valueSum·derivativeWeightSum)/weightSum², the
                // quotient-rule form for the derivative of valueSum/weightSum. Example: 4, 2, 3, 2
                // give 2·3=6, 6/2=3, 4−3=1, 1/2=0.5.
                var scalarMultiply = state.ScalarMultiplyNode.Update(derivativeWeightSum, valueSum, out global::Fuse.ShaderNode<T> weightedDerivative);
                var scalarDivideA = state.ScalarDivideNodeA.Update(weightedDerivative, weightSum, out global::Fuse.ShaderNode<T> normalizedWeighted);

                // Despite the field name, this is an OperatorMinus node over [derivativeSum,
                // normalizedWeighted].
                var derivativeDifference = state.DerivativeSumNode;
                var sumBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<T>>(state.DerivativeSumInputs, 2);
                sumBuilder.Add(derivativeSum);
                sumBuilder.Add(normalizedWeighted);
                var sumInputs = sumBuilder.Commit();
                derivativeDifference = derivativeDifference.Update(sumInputs, out global::Fuse.ShaderNode<T> difference);

                // Dividing by weightSum a second time completes the division by weightSum squared.
                var scalarDivideB = state.ScalarDivideNodeB.Update(difference, weightSum, out global::Fuse.ShaderNode<T> derivatives);
                var outputViewer = state.OutputViewerNode.Update(derivatives, viewerId);

                // Copies every freshly updated node, value and input list into a state object.
                // This list must stay in step with the comparison below and the initializer above,
                // or a changed sub-node would be lost or go undetected.
                void Store(NoiseState target)
                {
                    target.NeighborhoodNode = neighborhood;
                    target.GridNode = grid;
                    target.FloorNode = floor;
                    target.FloorOutput = cell;
                    target.BandwidthCheck = frequencyCheck;
                    target.TwoPiNode = twoPi;
                    target.FrequencyInputs = frequencyInputs;
                    target.FrequencyMultiplyNode = frequencyMultiply;
                    target.FrequencyOutput = angularFrequency;
                    target.AmplitudeCheck = amplitudeCheck;
                    target.AmplitudeOutput = amplitude;
                    target.NegateNode = negate;
                    target.DerivativeMinusInputs = minusInputs;
                    target.DerivativeMinusNode = derivativeMinus;
                    target.DerivativeTerm = localPosition;
                    target.ZeroFloatA = zeroFloatA;
                    target.ZeroFloatB = zeroFloatB;
                    target.ZeroTermA = zeroTermA;
                    target.ZeroTermB = zeroTermB;
                    target.LoopRegion = region;
                    target.LoopNode = loop;
                    target.ViewerNode = viewer;
                    target.AmplitudeDivideInputs = divideInputs;
                    target.AmplitudeDivideNode = amplitudeDivide;
                    target.ValueViewerNode = valueViewer;
                    target.ScalarMultiplyNode = scalarMultiply;
                    target.ScalarDivideNodeA = scalarDivideA;
                    target.DerivativeSumInputs = sumInputs;
                    target.DerivativeSumNode = derivativeDifference;
                    target.ScalarDivideNodeB = scalarDivideB;
                    target.OutputViewerNode = outputViewer;
                }

                // With an immutable context, the existing state object is never written to.
                if (base.__GetContext__().IsImmutable)
                {
                    // Any difference, including a new input list or a sub-node returned as a new
                    // instance, causes the whole state to be copied.
                    bool unchanged =
                        Same(neighborhood, state.NeighborhoodNode) &&
                        Same(grid, state.GridNode) &&
                        Same(floor, state.FloorNode) &&
                        Same(cell, state.FloorOutput) &&
                        Same(frequencyCheck, state.BandwidthCheck) &&
                        Same(twoPi, state.TwoPiNode) &&
                        Same(frequencyInputs, state.FrequencyInputs) &&
                        Same(frequencyMultiply, state.FrequencyMultiplyNode) &&
                        Same(angularFrequency, state.FrequencyOutput) &&
                        Same(amplitudeCheck, state.AmplitudeCheck) &&
                        Same(amplitude, state.AmplitudeOutput) &&
                        Same(negate, state.NegateNode) &&
                        Same(minusInputs, state.DerivativeMinusInputs) &&
                        Same(derivativeMinus, state.DerivativeMinusNode) &&
                        Same(localPosition, state.DerivativeTerm) &&
                        Same(zeroFloatA, state.ZeroFloatA) &&
                        Same(zeroFloatB, state.ZeroFloatB) &&
                        Same(zeroTermA, state.ZeroTermA) &&
                        Same(zeroTermB, state.ZeroTermB) &&
                        Same(region, state.LoopRegion) &&
                        Same(loop, state.LoopNode) &&
                        Same(viewer, state.ViewerNode) &&
                        Same(divideInputs, state.AmplitudeDivideInputs) &&
                        Same(amplitudeDivide, state.AmplitudeDivideNode) &&
                        Same(valueViewer, state.ValueViewerNode) &&
                        Same(scalarMultiply, state.ScalarMultiplyNode) &&
                        Same(scalarDivideA, state.ScalarDivideNodeA) &&
                        Same(sumInputs, state.DerivativeSumInputs) &&
                        Same(derivativeDifference, state.DerivativeSumNode) &&
                        Same(scalarDivideB, state.ScalarDivideNodeB) &&
                        Same(outputViewer, state.OutputViewerNode);
                    if (!unchanged)
                    {
                        // The copy starts from the old state, so fields Store does not set, such
                        // as LoopCountValue, carry over.
                        var newState = new NoiseState(state);
                        Store(newState);
                        state = newState;
                    }
                }
                else
                {
                    // In a mutable context the state is updated in place.
                    Store(state);
                }

                outputs = new System.ValueTuple<global::Fuse.ShaderNode<float>, global::Fuse.ShaderNode<T>>(output, derivatives);
                // The cache records the new inputs, state and outputs and may return a different
                // cache object. The result is reassigned and later compared with UpdateCache for
                // that reason.
                cache = cache.Update(inputs, context.NodeContext.IsImmutable, mutated, state, outputs);
            }
            else
            {
                // Only the inputs and flags are recorded; the stored state and outputs stay as
                // they were.
                cache.Update(inputs, context.NodeContext.IsImmutable, mutated);
            }
            // Both branches reach here, so the outputs are either the new results or the cached
            // ones.
            Output_Out = outputs.Item1;
            Derivatives_Out = outputs.Item2;
            GaborNoise<T> w = this;
            // Under immutability this instance keeps its old cache. A copy carrying the new cache
            // is returned, unless the cache object is unchanged.
            if (base.__GetContext__().IsImmutable)
            {
                if (!Same(cache, this.UpdateCache))
                {
                    var newInstance = new GaborNoise<T>(this);
                    newInstance.UpdateCache = cache;
                    w = newInstance;
                }
            }
            else
            {
                // In a mutable context the cache is stored on this instance, which is then
                // returned.
                this.UpdateCache = cache;
            }
            // Callers must continue with the returned instance, since under an immutable context
            // it may be a new object.
            return w;
        }
        #endregion Update Method
        
    }
    
}
#pragma warning restore 1591
