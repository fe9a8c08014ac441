/*
 * Builds, on each call, a chain of GPU compute graphs that turn projected positions and colours
 * into an Int4 buffer with one element per pixel, and then turn that buffer into the output
 * texture. Three stages are grouped in order: a 1D pass that writes a zero Int4 into every buffer
 * element; a write pass that Interpolate_In picks from two conditional regions, one given a
 * rounded pixel and the other four floored corners with bilinear weights; and a 2D pass that reads
 * each cell, scales it and sets its alpha before writing the texture. Every node lives in a field
 * that its own Update reassigns, so the graph persists from call to call. A camera, when assigned,
 * supplies the view and projection matrices instead of the matrix inputs.
 */
namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Reactive.Disposables;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.Core.Diagnostics;
    using Stride.Core.Mathematics;
    using VL.Stride;
    using VL.Stride.Graphics;
    using VL.Stride.Rendering.ComputeEffect;
    using Stride.Rendering;
    using Stride.Graphics;
    
    
    public sealed partial class TextureRenderer_C : VL.Core.PatchedObject<TextureRenderer_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        
        #region update/cause invalidation
        /// <summary>
        /// Rebuilds or refreshes the whole node graph and returns this instance; Output_Out
        /// receives the same texture that the last stage writes into, so callers can use it
        /// straight away.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Qkr8Thcmg0EM5g3glVYzAI", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public TextureRenderer_C Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2, 2", false)] Stride.Core.Mathematics.Int2 resolution_In, global::Fuse.ShaderNode<System.Boolean> Skip_In, Stride.Engine.CameraComponent CameraComponent_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, System.Boolean Interpolate_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> View_Matrix_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> Projection_Matrix_In, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Color_In, global::Fuse.ShaderNode<System.Single> Depth_Adjustment_In, out Stride.Graphics.Texture Output_Out)
        {
            // A single NodeCallbacks instance is handed to both conditional regions as creator,
            // updater and disposer, so both regions share its node context and fallback app host.
            NodeCallbacks nodeCallbacks = new NodeCallbacks();
            nodeCallbacks.NodeContext = base.__GetContext__();

            // The property values are copied into locals once, so every node built in this call
            // sees the same format, strength, opacity, depth default and axis offsets.
            Stride.Graphics.PixelFormat pixelFormat = OutputFormat;
            System.Int32 bufferStride = DefaultCount;
            System.Single strength = Strength;
            System.Single opacity = Opacity;
            System.Single defaultDepthAdjustment = HalfValue;
            Stride.Core.Mathematics.Vector2 xAxis = XAxis;
            Stride.Core.Mathematics.Vector2 yAxis = YAxis;
            Stride.Core.Mathematics.Vector2 xyAxis = UnitScale;
            System.Boolean isEnabled = IsEnabled;
            
            // Creates or reuses a texture at resolution_In with OutputFormat. asTexture is both
            // the write target of the final stage, through InputTexture, and the value returned in
            // Output_Out.
            ComputeTexture = ComputeTexture.Update(resolution_In, _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<VL.Stride.Graphics.IGraphicsDataProvider>(), 1, 1, pixelFormat, true, false, false, false, false, out Stride.Graphics.Texture asTexture, out System.Boolean hasUpdated);
            
            InputTexture = InputTexture.Update(asTexture, true, out global::Fuse.TextureInput input);
            
            // The dispatch thread id is reduced to a 2D cell id. The last stage uses that one cell
            // id both to pick the buffer element it reads and to pick the texel it writes.
            ThreadIdNode = ThreadIdNode.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> id);
            
            XyInt = XyInt.Update(id, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> cellId);
            
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Split(resolution_In, out System.Int32 width, out System.Int32 height);
            
            // pixelCount is width times height, for example 1920 by 1080 gives 2,073,600 elements,
            // and the default of 2 by 2 gives 4. It sizes the buffer and the clearing pass.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(width, height, out System.Int32 pixelCount);
            
            // One buffer element per pixel, with a stride of DefaultCount. The same buffer is
            // passed to all three stages through indexInput and its aliases.
            OutputBuffer = OutputBuffer.Update(pixelCount, bufferStride, null, true, BufferType, false, false, false, out Stride.Graphics.Buffer buffer, out System.Boolean hasElementCountChanged);
            
            InputBuffer = InputBuffer.Update(buffer, IndexNode, out global::Fuse.BufferInput<Stride.Core.Mathematics.Int4> indexInput);
            
            global::Fuse.compute.IBufferInput<Stride.Core.Mathematics.Int4> indexBuffer = indexInput;
            
            // Feeds width into the ElementCount1 node, so the shader can turn a 2D cell into a
            // flat buffer index. ElementCount2 to ElementCount6 get the same width further down
            // for the other index conversions.
            global::Fuse.ShaderNode<System.Int32> cellWidth = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount1, width);
            
            CellToId2D = CellToId2D.Update(cellId, cellWidth, false, out global::Fuse.ShaderNode<System.Int32> cellIndex);
            
            // Reads the Int4 element at cellIndex, so each texel takes exactly the buffer element
            // that belongs to its own cell.
            GetItemBuffer = GetItemBuffer.Update(indexBuffer, cellIndex, IndexValue, GroupIndexNode, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int4> item);
            
            ToVector4 = ToVector4.Update(item, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> ShaderNode);
            
            _Fuse_Core_.Fuse.Value.Conversion._Operations_.TypeVector4(ShaderNode, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> ShaderNode3);
            
            Constant255 = Constant255.Update(out global::Fuse.ShaderNode<System.Single> ShaderNode2);
            
            // The Int4 read from the buffer, now a Vector4, is divided by the value of the
            // Constant255 node before SetAlpha replaces its alpha with the Strength property.
            DivideScalarVector4A = DivideScalarVector4A.Update(ShaderNode3, ShaderNode2, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> ShaderNode4);
            
            global::Fuse.ShaderNode<System.Single> strengthNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Single>, System.Single>(AlphaValue, strength);
            
            SetAlpha = SetAlpha.Update(ShaderNode4, strengthNode, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> vec);
            
            // TextureSet writes the final colour at cellId. Its Output graph is the one dispatched
            // later by ComputeGraph2D, not by Graph1D.
            TextureSet = TextureSet.Update(input, cellId, vec, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output);
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> resolutionNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>(SubtractInput, resolution_In);
            
            // The spread order sets the operand order, so SubtractInt2 computes the resolution
            // node minus cellId.
            SubtractInt2Inputs = BuildSpread(SubtractInt2Inputs, resolutionNode, cellId);
            
            SubtractInt2 = SubtractInt2.Update(SubtractInt2Inputs, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> readOffset);
            
            DispatchThreadIdX = DispatchThreadIdX.Update(out global::Fuse.ShaderNode<System.Int32> dispatchThreadIdX);
            
            ZeroInt4 = ZeroInt4.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int4> @default);
            
            _Fuse_Core_.Fuse.Value.Conversion._Operations_.TypeInt4(@default, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int4> vec_4);
            
            // Each thread writes the ZeroInt4 node value into the element indexed by its dispatch
            // thread x, which leaves every element that a dispatched thread covers holding zero.
            SetBufferItem = SetBufferItem.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(indexInput, dispatchThreadIdX, vec_4, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> void1);
            
            // Dispatches pixelCount threads with a group size of 64. For 2,073,600 elements that
            // is exactly 32,400 groups of 64.
            Graph1D = Graph1D.Update(pixelCount, 64, void1, true, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader computeEffectShader, out System.String preShaderSource, out System.String postShaderSource);
            
            Stride.Rendering.IGraphicsRendererBase value = computeEffectShader;
            
            // Wraps the clearing shader as a stage provider. It goes first in StageGroupInputs.
            ToRendererStage1 = ToRendererStage1.Update(value);
            
            global::Fuse.compute.IBufferInput<Stride.Core.Mathematics.Int4> index___Output = indexInput;
            
            // A default GpuStruct and -1 are passed in to get a position node. That node is then
            // handed, together with Position_In, to CheckDefaultVector3, and its result is the
            // position that gets projected.
            ParticlePosition = ParticlePosition.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>(), -1, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> position, out System.String id_2);
            
            CheckDefaultVector3 = CheckDefaultVector3.Update(Position_In, position, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> vec__1);
            
            // Only isAssigned is used. It chooses between the camera matrices and the matrix
            // inputs below.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)CameraComponent_In, out System.Boolean isAssigned, out System.Boolean isNot_Assigned);
            
            ViewFirst = ViewFirst.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> view);
            
            // View_Matrix_In and Projection_Matrix_In are each paired with a node from ViewFirst
            // or ViewSecond. The results are used only when no camera is assigned.
            CheckDefaultMatrixA = CheckDefaultMatrixA.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(View_Matrix_In, view, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> vec_7);
            
            ViewSecond = ViewSecond.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> projection);
            
            CheckDefaultMatrixB = CheckDefaultMatrixB.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Projection_Matrix_In, projection, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> vec_9);
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> vec_5;
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> vec_8;
            // Restores the holder pair kept in IfState for this node context. It is null until a
            // camera has been assigned at least once.
            MatrixValues cameraState = VL.AppServices.CompilationHelper.Restore<MatrixValues>(IfState, nodeCallbacks.NodeContext);
            if (isAssigned)
            {
                if (cameraState == null)
                {
                    // The two monadic matrix holders are created once, each under its own fixed
                    // sub-context, and then reused on every later call that has a camera.
                    cameraState = new MatrixValues() { FirstMatrix = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix>(nodeCallbacks.NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "FhenYujbtzkLugDAU1hAG3")), SecondMatrix = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix>(nodeCallbacks.NodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "ODNfVkjYquGUD33s3LcV2f")) };
                }
                // The camera matrices are read on the CPU on every call and pushed into the
                // holders, so the shader always projects with the camera's current view and
                // projection.
                Stride.Core.Mathematics.Matrix cameraViewMatrix = CameraComponent_In.ViewMatrix;
                Stride.Core.Mathematics.Matrix cameraProjectionMatrix = CameraComponent_In.ProjectionMatrix;
                vec_5 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix>(cameraState.FirstMatrix, cameraViewMatrix);
                vec_8 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix>(cameraState.SecondMatrix, cameraProjectionMatrix);
            }
            else
            {
                // With no camera, the results of the default checks on the matrix inputs are used
                // unchanged.
                vec_5 = vec_7;
                vec_8 = vec_9;
            }
            // Written back even on calls without a camera, so holders created on an earlier call
            // survive until a camera returns.
            IfState = cameraState;

            // Projects the position into screen-space UV. The X component of the projection also
            // drives the depth scaling and the threshold test below.
            XyzToScreenSpaceUv = XyzToScreenSpaceUv.Update(vec__1, vec_5, vec_8, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> result, out global::Fuse.ShaderNode<System.Single> XYZToScreenSpaceUV_X, out global::Fuse.ShaderNode<System.Single> XYZToScreenSpaceUV_Y);
            
            Stride.Core.Mathematics.Vector2 resolutionVector = (Stride.Core.Mathematics.Vector2)resolution_In;
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> resolutionVectorNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(MultiplyInput2, resolutionVector);
            
            // Scales UV by the resolution to get pixel coordinates. For example, UV (0.25, 0.5) at
            // 8 by 4 gives (2, 2).
            MultiplyVector2Inputs = BuildSpread(MultiplyVector2Inputs, result, resolutionVectorNode);
            
            MultiplyVector2 = MultiplyVector2.Update(MultiplyVector2Inputs, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> value_1);
            
            // Rounding picks the nearest pixel for the direct write; for example, (2.6, 1.4)
            // becomes (3, 1).
            RoundVector2 = RoundVector2.Update(value_1, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> rounded);
            
            global::Fuse.ShaderNode<System.Int32> regionWidth = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount2, width);
            
            ParticleColor = ParticleColor.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>(), out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> vec_6);
            
            // Color_In is checked against the colour node taken from the default GpuStruct. The
            // result is the base colour before depth scaling.
            CheckDefaultVector4 = CheckDefaultVector4.Update(Color_In, vec_6, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> vec__0);
            
            OneFloat = OneFloat.Update(out global::Fuse.ShaderNode<System.Single> one);
            
            // X times Depth_Adjustment_In, plus one, is inverted to form a factor. For example, X
            // = 3 and an adjustment of 1 give 1 / (1 + 3) = 0.25, so the colour shrinks as X times
            // the adjustment grows.
            MultiplyScalarFloat = MultiplyScalarFloat.Update(XYZToScreenSpaceUV_X, Depth_Adjustment_In, out global::Fuse.ShaderNode<System.Single> result0);
            
            AddFloatInputs = BuildSpread(AddFloatInputs, one, result0);
            
            AddFloat = AddFloat.Update(AddFloatInputs, out global::Fuse.ShaderNode<System.Single> a);
            
            DivideFloatInputs = BuildSpread(DivideFloatInputs, one, a);
            
            DivideFloat = DivideFloat.Update(DivideFloatInputs, out global::Fuse.ShaderNode<System.Single> mix);
            
            MultiplyScalarVector4A = MultiplyScalarVector4A.Update(vec__0, mix, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> vec__00);
            
            // Depth_Adjustment_In is checked against the HalfValue property, and the scaled colour
            // is then divided by the result, giving mix1, the colour that both write regions use.
            CheckDefaultFloat = CheckDefaultFloat.Update(Depth_Adjustment_In, defaultDepthAdjustment, out global::Fuse.ShaderNode<System.Single> save);
            
            DivideScalarVector4B = DivideScalarVector4B.Update(vec__00, save, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> mix1);
            
            // Skip_In is inverted, so a true skip turns the write off.
            NotOperator = NotOperator.Update(Skip_In, out global::Fuse.Not notSkip);
            
            CheckDefaultBool = CheckDefaultBool.Update(notSkip, DefaultBoolNode, out global::Fuse.ShaderNode<System.Boolean> vec_3);
            
            ZeroVector2 = ZeroVector2.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> _0);
            
            OneVector2 = OneVector2.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> _1);
            
            // True when the projected UV lies within the range from the zero node to the one node,
            // so positions that land off screen are not written.
            WithinRange = WithinRange.Update(result, _0, _1, out global::Fuse.ShaderNode<System.Boolean> vec3);
            
            global::Fuse.ShaderNode<System.Single> opacityNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Single>, System.Single>(YValue, opacity);
            
            // Compares X against the Opacity property. Its first boolean output is the third term
            // of the AND below.
            GreaterThanFloat = GreaterThanFloat.Update(XYZToScreenSpaceUV_X, opacityNode, true, out global::Fuse.ShaderNode<System.Boolean> not_0, out global::Fuse.ShaderNode<System.Boolean> vec3_0);
            
            AndOperatorValues = BuildSpread(AndOperatorValues, vec_3, vec3, not_0);
            
            // __out__ is true only when all three terms hold: not skipped, UV in range, and the X
            // comparison passed. Both regions are gated by it.
            AndOperator = AndOperator.Update(AndOperatorValues, out global::Fuse.ShaderNode<System.Boolean> __out__);
            
            // The region object is kept in IfFuse1Region, so it persists across calls and only its
            // ports and values are refreshed.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion directRegion = IfFuse1Region ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            IfFuse1Region = directRegion;
            directRegion.newPatchSymbol = 23097166;
            // Ports are declared between BeginChanges and EndChanges. The incoming link slots 0 to
            // 3 must match the order of the values given to SetIncomingLinkValues: buffer, rounded
            // pixel, width, colour.
            directRegion.BeginChanges();
            directRegion.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            directRegion.AddIncomingLink(typeof(global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>), 0);
            directRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>), 1);
            directRegion.AddIncomingLink(typeof(System.Int32), 2);
            directRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>), 3);
            directRegion.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            // The single input starts from a default GpuVoid node, which the region chains its
            // write onto.
            directRegion.SetInputValues(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
            directRegion.SetIncomingLinkValues(new object[] { index___Output, rounded, regionWidth, mix1 });
            directRegion.EndChanges();
            // The current app host is stored on the callbacks before they are handed to the
            // region, so the region's patch code has a host to fall back on.
            nodeCallbacks.FallbackAppHost = VL.Core.AppHost.Current;
            directRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(nodeCallbacks.UpdateRenderer);
            directRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(nodeCallbacks.ValidateRendererState);
            directRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(nodeCallbacks.CreateRendererState);
            
            // Runs the direct-write region under the __out__ condition; false is passed as the
            // third argument.
            IfFuse1 = IfFuse1.Update(directRegion, __out__, false);
            
            // The region's only output, at index 0, is the GpuVoid graph produced by the direct
            // write.
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> _2 = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((System.Collections.Generic.IReadOnlyList<object>)directRegion.OutputValues)[0];
            
            // Floor gives the lower-left integer corner of the pixel cell that contains the
            // projected point. The three sums below add the XAxis, YAxis and UnitScale properties
            // to reach the other corners.
            FloorVector2 = FloorVector2.Update(value_1, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Floor);
            
            global::Fuse.ShaderNode<System.Int32> cornerWidthA = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount3, width);
            
            global::Fuse.ShaderNode<System.Int32> cornerWidthB = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount4, width);
            
            global::Fuse.ShaderNode<System.Int32> cornerWidthC = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount5, width);
            
            global::Fuse.ShaderNode<System.Int32> cornerWidthD = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<System.Int32>, System.Int32>(ElementCount6, width);
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> xAxisNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(AddInput2A, xAxis);
            
            AddVector2AInputs = BuildSpread(AddVector2AInputs, Floor, xAxisNode);
            
            AddVector2A = AddVector2A.Update(AddVector2AInputs, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> value_De);
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> yAxisNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(AddInput2B, yAxis);
            
            AddVector2BInputs = BuildSpread(AddVector2BInputs, Floor, yAxisNode);
            
            AddVector2B = AddVector2B.Update(AddVector2BInputs, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> value_De_UV_Moved);
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> xyAxisNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(AddInput2C, xyAxis);
            
            AddVector2CInputs = BuildSpread(AddVector2CInputs, Floor, xyAxisNode);
            
            AddVector2C = AddVector2C.Update(AddVector2CInputs, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> value_De_UV_Moved_0);
            
            // mix1 is also stored in ColorSlot, outside this method's local graph.
            ColorSlot = mix1;
            
            global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> frag___2 = mix1;
            
            // The fractional part of the pixel coordinate sets how the colour is split between the
            // four corners.
            FracVector2 = FracVector2.Update(value_1, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> frac);
            
            XMinusYSplit = XMinusYSplit.Update(frac, out global::Fuse.ShaderNode<System.Single> frac_x, out global::Fuse.ShaderNode<System.Single> frac_y);
            
            OneMinus1 = OneMinus1.Update(frac_x, out global::Fuse.ShaderNode<System.Single> OneMinusfrac_x);
            
            OneMinus2 = OneMinus2.Update(frac_y, out global::Fuse.ShaderNode<System.Single> OneMinosFrac_y);
            
            MultiplyFloatAInputs = BuildSpread(MultiplyFloatAInputs, OneMinusfrac_x, OneMinosFrac_y);
            
            // Weight A is (1 − fx)(1 − fy), B is fx(1 − fy), C is (1 − fx)fy and D is fx·fy, so
            // the four weights always sum to 1. For example, fx = 0.25 and fy = 0.5 give 0.375,
            // 0.125, 0.375 and 0.125.
            MultiplyFloatA = MultiplyFloatA.Update(MultiplyFloatAInputs, out global::Fuse.ShaderNode<System.Single> weightA);
            
            MultiplyScalarVector4B = MultiplyScalarVector4B.Update(frag___2, weightA, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> colorA);
            
            MultiplyFloatBInputs = BuildSpread(MultiplyFloatBInputs, frac_x, OneMinosFrac_y);
            
            MultiplyFloatB = MultiplyFloatB.Update(MultiplyFloatBInputs, out global::Fuse.ShaderNode<System.Single> weightB);
            
            MultiplyScalarVector4C = MultiplyScalarVector4C.Update(frag___2, weightB, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> colorB);
            
            MultiplyFloatCInputs = BuildSpread(MultiplyFloatCInputs, OneMinusfrac_x, frac_y);
            
            MultiplyFloatC = MultiplyFloatC.Update(MultiplyFloatCInputs, out global::Fuse.ShaderNode<System.Single> weightC);
            
            MultiplyScalarVector4D = MultiplyScalarVector4D.Update(frag___2, weightC, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> colorC);
            
            MultiplyFloatDInputs = BuildSpread(MultiplyFloatDInputs, frac_x, frac_y);
            
            MultiplyFloatD = MultiplyFloatD.Update(MultiplyFloatDInputs, out global::Fuse.ShaderNode<System.Single> weightD);
            
            MultiplyScalarVector4E = MultiplyScalarVector4E.Update(frag___2, weightD, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> colorD);
            
            // Built the same way as the direct region, but with sixteen incoming links. The order
            // of their values must match slots 0 to 15: Floor, the buffer four times, the width
            // four times, the three offset corners, and then the colours A to D.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion interpolatedRegion = IfFuse2Region ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            IfFuse2Region = interpolatedRegion;
            interpolatedRegion.newPatchSymbol = 37429533;
            interpolatedRegion.BeginChanges();
            interpolatedRegion.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>), 0);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>), 1);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>), 2);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>), 3);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>), 4);
            interpolatedRegion.AddIncomingLink(typeof(System.Int32), 5);
            interpolatedRegion.AddIncomingLink(typeof(System.Int32), 6);
            interpolatedRegion.AddIncomingLink(typeof(System.Int32), 7);
            interpolatedRegion.AddIncomingLink(typeof(System.Int32), 8);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>), 9);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>), 10);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>), 11);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>), 12);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>), 13);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>), 14);
            interpolatedRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>), 15);
            interpolatedRegion.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
            interpolatedRegion.SetInputValues(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
            // Floor is paired with colorA and the three offset corners follow in the order XAxis,
            // YAxis, UnitScale, so the corner order and the weight order have to stay in step.
            interpolatedRegion.SetIncomingLinkValues(new object[] { Floor, index___Output, index___Output, index___Output, index___Output, cornerWidthA, cornerWidthB, cornerWidthC, cornerWidthD, value_De, value_De_UV_Moved, value_De_UV_Moved_0, colorA, colorB, colorC, colorD });
            interpolatedRegion.EndChanges();
            interpolatedRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(nodeCallbacks.UpdateColorGroup);
            interpolatedRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(nodeCallbacks.ValidateColorGroupState);
            interpolatedRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(nodeCallbacks.CreateColorGroupState);
            
            // Gated by the same __out__ condition as the direct region.
            IfFuse2 = IfFuse2.Update(interpolatedRegion, __out__, false);
            
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> value_Fv_0 = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((System.Collections.Generic.IReadOnlyList<object>)interpolatedRegion.OutputValues)[0];
            
            // Dispatches the TextureSet graph over the full resolution with ThreadGroupSize.
            // isEnabled comes from the IsEnabled property.
            ComputeGraph2D = ComputeGraph2D.Update(resolution_In, ThreadGroupSize, Output, isEnabled, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader computeEffectShader_0, out System.String preShaderSource_0, out System.String postShaderSource_0);
            
            Stride.Rendering.IGraphicsRendererBase value_0 = computeEffectShader_0;
            
            ToRendererStage2 = ToRendererStage2.Update(value_0);
            
            // Interpolate_In selects which region's GpuVoid graph becomes the write stage; the
            // other region's output is not used in this call.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(Interpolate_In, _2, value_Fv_0, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> selection);
            
            ComputeStage = ComputeStage.Update(null, selection, false);
            
            // Stages are listed as clear, write, then buffer to texture. Changing the order
            // changes what the group receives as its sequence.
            StageGroupInputs = BuildSpread<IComputeStageProvider_I>(StageGroupInputs, ToRendererStage1, ComputeStage, ToRendererStage2);
            
            StageGroup = StageGroup.Update(StageGroupInputs, out Group_ComputeStage_Spectral_C Group);
            
            // The stage group is stored in this slot field.
            __slot_JoR1Xzi1XS7MQzIOeMCKuy = Group;
            
            // Hands back the texture created by ComputeTexture, which the third stage writes into.
            Output_Out = asTexture;
            
            return this;

            // Fills a collection builder seeded from the previous spread and the item count, then
            // commits it. The result is stored back into each call site's own field, ready for the
            // next call.
            static VL.Lib.Collections.Spread<T> BuildSpread<T>(VL.Lib.Collections.Spread<T> previous, params T[] items)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                {
                    builder.Add(item);
                }
                return builder.Commit();
            }
        }

        #endregion update/cause invalidation
    }
}
