/*
 * Projects a buffer of 3D points onto one face of a grid as a 2D depth image. It does this by
 * building GPU compute passes on every call and scheduling them. Update maps each point to a grid
 * cell, then uses the orientation to pick two cell axes as the pixel and the third as depth. Only
 * points whose depth cell passes a range test built from Min and Max are written. The clear, write
 * and normalize passes work on an integer texture made at the end of the previous call, so texture
 * sizes follow grid or orientation changes one call late.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Domain_.Fuse.Domain.GridSpace;
using _Fuse_Core_.Fuse.Value.Split;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Core_.Fuse.Control;
using _Fuse_Core_.Fuse.Value.Swizzle;
using _Fuse_Core_.Fuse.Value.Conversion;
using _Fuse_Core_.Fuse.Color;
using _VL_Stride_Graphics_.Stride.Textures;
using _VL_Stride_Rendering_.Stride.Rendering;
using _VL_Stride_Games_.Stride.Utils;
#pragma warning disable 108
// Disable warning about new keyword missing

namespace _Fuse_Core_.Fuse.Compute.Buffer
{
  public sealed partial class ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s : VL.Core.PatchedObject<ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s>, System.IDisposable
  {
    /// <summary>
    /// Min and Max are fractions of the depth axis length and both default to 1. Output_Out is the
    /// float texture sized by the resolution stored on the previous call. The returned instance
    /// holds this call's node states.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "A6gA5kBAPFEOLSnYu0fW5V", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    public ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s Update(_Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In, Stride.Graphics.Buffer Buffer_In, int Count_In, global::Fuse.Core.Base.PickTwoXYZ Orientation_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] float Min_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] float Max_In, out Stride.Graphics.Texture Output_Out)
    {
      // A new state object is made on each call, and the If region's creator, updator and disposer
      // delegates are bound to it below. This way the region body sees this call's owner, context
      // and app host.
      var state = new DepthProjectionState();
      state.Owner = this;
      state.NodeContext = base.__GetContext__();

      // values of the previous frame
      Stride.Graphics.Texture previousCountTexture = Count_Texture;
      // This is the value the clear pass writes into every texel it dispatches over.
      int countClearValue = ZeroValue;
      // This is the resolution stored on the previous call, together with the count texture read
      // here. The clear pass, the normalize pass and the output texture all use it, so their sizes
      // match that texture.
      Stride.Core.Mathematics.Int2 previousResolution = resolution;
      // Passed as the splat pass's enabled argument, where the clear and normalize passes pass
      // true.
      bool splatPassFlag = EnabledDefault;
      // The output holds floats after normalizing, while the count texture holds unsigned integers
      // written by the splat pass.
      Stride.Graphics.PixelFormat outputPixelFormat = FloatPixelFormat;
      Stride.Graphics.PixelFormat countPixelFormat = UintPixelFormat;

      // grid resolution
      _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I gridSpace = Grid_Space_In;
      var gridResolutionNode = __p_IfPifcJ44FfOBpqZNK9iNr;
      // Only the Int3 cell resolution of the grid is used from this node's outputs.
      gridResolutionNode = gridResolutionNode.Update(gridSpace, out Stride.Core.Mathematics.Int3 gridResolution, out Stride.Core.Mathematics.Vector3 gridVector, out int gridCount);

      _CoreLibBasics_.Primitive.Int3._Operations_.Int3_Split(gridResolution, out int resolutionX, out int resolutionY, out int resolutionZ);
      // The three candidate image sizes are (X,Y), (X,Z) and (Z,Y), with the first component as
      // width. For ZY, that means Z becomes the width.
      _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(resolutionX, resolutionY, out Stride.Core.Mathematics.Int2 resolutionXY);
      _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(resolutionX, resolutionZ, out Stride.Core.Mathematics.Int2 resolutionXZ);
      _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(resolutionZ, resolutionY, out Stride.Core.Mathematics.Int2 resolutionZY);

      // The builder gets the spread stored on the previous call, so an unchanged result can
      // compare equal in the immutable check.
      var resolutionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Int2>(__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn, 3);
      resolutionBuilder.Add(resolutionXY);
      resolutionBuilder.Add(resolutionXZ);
      resolutionBuilder.Add(resolutionZY);
      VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int2> resolutionChoices = resolutionBuilder.Commit();
      // The orientation is cast to int and indexes the choices: 0 gives XY, 1 gives XZ and 2 gives
      // ZY. For a 32x16x8 grid with index 1, the result is (32,8). This value only sizes the count
      // texture made at the end.
      _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Int2, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)Orientation_In, resolutionChoices, out Stride.Core.Mathematics.Int2 targetResolution);

      // read the point of this thread and find its cell
      var bufferIn = BufferInNode;
      // Points are read from the buffer as Vector3 values.
      bufferIn = bufferIn.Update(Buffer_In, VectorTypeNode, out global::Fuse.BufferInput<Stride.Core.Mathematics.Vector3> bufferInput);
      global::Fuse.compute.IBufferInput<Stride.Core.Mathematics.Vector3> points = bufferInput;

      var threadIdX = DispatchThreadIdXNode;
      // The X dispatch index serves as the point index, since the splat pass is dispatched over
      // Count_In.
      threadIdX = threadIdX.Update(out global::Fuse.ShaderNode<int> pointIndex);

      var getItem = GetItemBufferNode;
      // DefaultVector is passed along as the default value of the lookup.
      getItem = getItem.Update(points, pointIndex, DefaultVector, StructTypeNode, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> position);

      var positionToCell = PositionToCell3DNode;
      // Of this node's outputs, only the integer cell is used below.
      positionToCell = positionToCell.Update(gridSpace, position, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> positionA, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> positionB, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> cell, out global::Fuse.ShaderNode<int> cellIndex, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> positionC, out Stride.Core.Mathematics.Vector3 cellVector);

      var cellSplit = XMyMzSplitNode;
      // The X, Y and Z components of the cell become separate shader values, which feed both the
      // pixel and the depth choices.
      cellSplit = cellSplit.Update(cell, out global::Fuse.ShaderNode<int> cellX, out global::Fuse.ShaderNode<int> cellY, out global::Fuse.ShaderNode<int> cellZ);

      // pixel coordinate for each orientation
      global::Fuse.ShaderNode<int> resolutionYNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG, resolutionY);
      var flipYNode = SplitMinusNode;
      var flipYBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M, 2);
      flipYBuilder.Add(resolutionYNode);
      flipYBuilder.Add(cellY);
      VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> flipYInputs = flipYBuilder.Commit();
      // The spread holds the Y resolution first and the cell Y second. The order of operands
      // matters for subtraction, so it must not be swapped.
      flipYNode = flipYNode.Update(flipYInputs, out global::Fuse.ShaderNode<int> flippedY);

      var joinXY = JoinNodeA;
      // The XY pixel uses the flipped Y, not the raw cell Y.
      joinXY = joinXY.Update(cellX, flippedY, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> pixelXY);

      var joinXZ = JoinNodeB;
      // The XZ pixel uses cell X and cell Z without any flip.
      joinXZ = joinXZ.Update(cellX, cellZ, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> pixelXZ);

      global::Fuse.ShaderNode<int> resolutionZNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_AqdPErRI5OSOP0ou3CeGZ7, resolutionZ);
      var flipZNode = JoinMinusNode;
      var flipZBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o, 2);
      flipZBuilder.Add(resolutionZNode);
      flipZBuilder.Add(cellZ);
      VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> flipZInputs = flipZBuilder.Commit();
      // Same pattern as the Y flip: the Z resolution comes first and the cell Z second.
      flipZNode = flipZNode.Update(flipZInputs, out global::Fuse.ShaderNode<int> flippedZ);

      var joinZY = JoinNodeC;
      // The ZY pixel uses both flipped values, with Z as the column.
      joinZY = joinZY.Update(flippedZ, flippedY, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> pixelZY);

      var pixelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>>(__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV, 3);
      pixelBuilder.Add(pixelXY);
      pixelBuilder.Add(pixelXZ);
      pixelBuilder.Add(pixelZY);
      VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>> pixelChoices = pixelBuilder.Commit();
      // The same orientation index picks the pixel, in the same order as the resolutions. Index 2
      // on a cell (3,5,7) gives (flippedZ of 7, flippedY of 5).
      _CoreLibBasics_.Control._Operations_.Switch<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)Orientation_In, pixelChoices, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> pixel);

      // depth cell for each orientation
      var depthBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl, 3);
      depthBuilder.Add(cellZ);
      depthBuilder.Add(cellY);
      depthBuilder.Add(cellX);
      VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> depthChoices = depthBuilder.Commit();
      // The depth axis is the one not used by the chosen pixel: index 0 gives Z, 1 gives Y and 2
      // gives X. This order must stay in step with the pixel and resolution spreads.
      _CoreLibBasics_.Control._Operations_.Switch<global::Fuse.ShaderNode<int>, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)Orientation_In, depthChoices, out global::Fuse.ShaderNode<int> depthCell);

      var countTextureIn = __p_B0lbZVTYDfsPoce5i5NwDe;
      // The splat region writes into this wrapper around the count texture stored on the previous
      // call.
      countTextureIn = countTextureIn.Update(previousCountTexture, true, out global::Fuse.TextureInput countTextureInput);

      // depth range in cells
      var depthResolutionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm, 3);
      depthResolutionBuilder.Add(resolutionZ);
      depthResolutionBuilder.Add(resolutionY);
      depthResolutionBuilder.Add(resolutionX);
      VL.Lib.Collections.Spread<int> depthResolutionChoices = depthResolutionBuilder.Commit();
      // This is the number of cells along the depth axis, chosen in the same Z, Y, X order as the
      // depth cell.
      _CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)Orientation_In, depthResolutionChoices, out int depthResolution);

      float depthResolutionFloat = depthResolution;
      _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Min_In, depthResolutionFloat, out float scaledMin);
      // Min and Max are scaled to cell units and rounded. With 64 depth cells, Min 0.25 gives 16
      // and Max 0.75 gives 48.
      _CoreLibBasics_.Primitive.Float32._Operations_.Round(scaledMin, out int roundedMin);
      _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Max_In, depthResolutionFloat, out float scaledMax);
      _CoreLibBasics_.Primitive.Float32._Operations_.Round(scaledMax, out int roundedMax);

      // Taking the min and max makes the order of the inputs irrelevant. Min 0.8 and Max 0.2 over
      // 50 cells round to 40 and 10, which gives the range 10 to 40. With both at the default 1,
      // both ends equal the depth resolution.
      _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(roundedMin, roundedMax, out int depthMin);
      global::Fuse.ShaderNode<int> depthMinNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_KDqqtuiJsVqPr1udajVEpw, depthMin);
      _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(roundedMin, roundedMax, out int depthMax);
      global::Fuse.ShaderNode<int> depthMaxNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_AhapdhhZm0tOVp2Vvee8m2, depthMax);

      var withinRange = WithinRangeNode;
      // This is the per-thread condition that decides whether the If region's body runs for a
      // point.
      withinRange = withinRange.Update(depthCell, depthMinNode, depthMaxNode, out global::Fuse.ShaderNode<bool> isInRange);

      // write the point only when it lies in the depth range
      var ifNode = IfNode;
      // The region is created on the first call and reused afterwards through the stored field.
      var ifRegion = IfCustomRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
      ifRegion.newPatchSymbol = 65403355;
      // Between BeginChanges and EndChanges the region's pins are declared. There is one GpuVoid
      // input and output, plus three incoming links at indices 0, 1 and 2.
      ifRegion.BeginChanges();
      ifRegion.AddInput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
      ifRegion.AddIncomingLink(typeof(global::Fuse.TextureInput), 0);
      // The link types here must match, in order, the values set below: count texture input, depth
      // cell and pixel.
      ifRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<int>), 1);
      ifRegion.AddIncomingLink(typeof(global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>), 2);
      ifRegion.AddOutput("", typeof(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>), 0);
      // The region's input starts as a default GpuVoid shader node.
      ifRegion.SetInputValues(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
      // The body receives the count texture, the depth cell and the pixel for the current point.
      ifRegion.SetIncomingLinkValues(new object[] { countTextureInput, depthCell, pixel });
      ifRegion.EndChanges();
      // The fallback app host is set on the state before the delegates that use it are attached.
      state.FallbackAppHost = VL.Core.AppHost.Current;
      ifRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(state.Update);
      ifRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(state.Release);
      ifRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(state.Create);
      // isInRange gates the region body per point.
      ifNode = ifNode.Update(ifRegion, isInRange, false);
      // Output 0 is read after the If node has updated the region. This GpuVoid shader becomes the
      // body of the splat pass.
      var splatShader = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)((IReadOnlyList<object>)ifRegion.OutputValues)[0];

      // clear pass
      var clearThreadId = DispatchThreadIdNodeA;
      clearThreadId = clearThreadId.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> clearThread);
      var clearSwizzle = XySwizzleNodeA;
      // Only the XY part of the 3D dispatch index is used as the texel to clear.
      clearSwizzle = clearSwizzle.Update(clearThread, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> clearPixel);
      global::Fuse.ShaderNode<int> clearValueNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj, countClearValue);
      var clearSet = TextureSetNodeA;
      // Writes the clear value into the count texture of the previous call at each dispatched
      // texel.
      clearSet = clearSet.Update(countTextureInput, clearPixel, clearValueNode, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> clearShader);
      var clearGraph = ComputeGraph2DNodeA;
      // The clear pass is dispatched over the previous resolution, which is the count texture's
      // own size.
      clearGraph = clearGraph.Update(previousResolution, ThreadGroupSize, clearShader, true, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader clearEffect, out string clearShaderSource, out string clearShaderLog);
      Stride.Rendering.IGraphicsRendererBase clearRenderer = clearEffect;

      // splat pass, one thread per point
      var splatGraph = ComputeGraph1DNode;
      // One thread per point over Count_In, with a group size of 64. Threads past the last point
      // in a partial group still run the shader.
      splatGraph = splatGraph.Update(Count_In, 64, splatShader, splatPassFlag, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader splatEffect, out string splatShaderSource, out string splatShaderLog);
      Stride.Rendering.IGraphicsRendererBase splatRenderer = splatEffect;

      // output texture
      var outputTextureNode = ComputeTexture2DNodeA;
      // The output texture is sized by the previous resolution as a single float texture, so it
      // always matches the count texture it is normalized from.
      outputTextureNode = outputTextureNode.Update(previousResolution, _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<VL.Stride.Graphics.IGraphicsDataProvider>(), 1, 1, outputPixelFormat, true, false, false, false, false, out Stride.Graphics.Texture outputTexture, out bool outputTextureChanged);

      // normalize pass
      var outputTextureIn = TextureInNodeB;
      // This wraps the output texture so the normalize shader can write into it.
      outputTextureIn = outputTextureIn.Update(outputTexture, true, out global::Fuse.TextureInput outputTextureInput);
      var normalizeThreadId = DispatchThreadIdNodeB;
      normalizeThreadId = normalizeThreadId.Update(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> normalizeThread);
      var normalizeSwizzle = __p_GHysEZP9dgpPp6FA1stiaj;
      normalizeSwizzle = normalizeSwizzle.Update(normalizeThread, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> normalizePixel);
      var countTextureRead = TextureInNodeC;
      // A second read wrapper on the same previous count texture; the normalize pass reads through
      // it, not through the one the splat pass writes to.
      countTextureRead = countTextureRead.Update(previousCountTexture, true, out global::Fuse.TextureInput countTextureReadInput);
      var textureGet = TextureGetNode;
      // Reads the integer the splat pass left at this texel.
      textureGet = textureGet.Update(countTextureReadInput, normalizePixel, out global::Fuse.ShaderNode<int> storedDepth);
      var toFloat = ToFloatNode;
      toFloat = toFloat.Update(storedDepth, out global::Fuse.ShaderNode<float> storedDepthFloat);
      // The depth range ends are passed again as shader constants and converted to float, so they
      // can be combined with the float texel value.
      global::Fuse.ShaderNode<int> normalizeMinNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_OsjFsl64eUzL2nNW3oNgMO, depthMin);
      var convertMin = ConvertNodeA;
      convertMin = convertMin.Update(normalizeMinNode, out global::Fuse.ShaderNode<float> depthMinFloat);
      global::Fuse.ShaderNode<int> normalizeMaxNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_R877kRTFTv3OVopiC2Li5M, depthMax);
      var convertMax = ConvertNodeB;
      convertMax = convertMax.Update(normalizeMaxNode, out global::Fuse.ShaderNode<float> depthMaxFloat);
      var norm = NormNode;
      // The stored value is taken together with depthMin and depthMax to give the value written to
      // the output. Only the first output is used.
      norm = norm.Update(storedDepthFloat, depthMinFloat, depthMaxFloat, out global::Fuse.ShaderNode<float> normalizedDepth, out global::Fuse.ShaderNode<float> normSecondOutput);
      var outputSet = TextureSetNodeB;
      outputSet = outputSet.Update(outputTextureInput, normalizePixel, normalizedDepth, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> normalizeShader);
      var normalizeGraph = __p_Ui7Vivl4ZZeQbPh1dLRvv2;
      // The normalize pass is dispatched over the previous resolution, using its own thread group
      // size.
      normalizeGraph = normalizeGraph.Update(previousResolution, ThreadGroupSizeOverride, normalizeShader, true, out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader normalizeEffect, out string normalizeShaderSource, out string normalizeShaderLog);
      Stride.Rendering.IGraphicsRendererBase normalizeRenderer = normalizeEffect;

      // schedule all passes
      var group = GroupNode;
      // The list order is clear, splat, normalize. The splat pass needs a cleared texture, and the
      // normalize pass reads what the splat pass wrote.
      var rendererBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0, 3);
      rendererBuilder.Add(clearRenderer);
      rendererBuilder.Add(splatRenderer);
      rendererBuilder.Add(normalizeRenderer);
      VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> rendererList = rendererBuilder.Commit();
      // The three passes are grouped into a single renderer.
      group = group.Update(rendererList, out VL.Stride.Rendering.GraphicsRendererGroup rendererGroup);
      var srgbToRgb = SRGBToRGBNode;
      srgbToRgb = srgbToRgb.Update(normalizedDepth, out global::Fuse.ShaderNode<float> linearDepth);
      Stride.Rendering.IGraphicsRendererBase renderer = rendererGroup;
      var scheduler = RendererSchedulerNode;
      // The group is handed to the scheduler; nothing in this method draws directly.
      scheduler = scheduler.Schedule(renderer);

      // count texture for the next frame
      var countTextureNode = __p_C5WgQyvcWdZK9ut14lonGT;
      // The count texture is created at the resolution picked from the current grid and
      // orientation. It is stored below, so the next call clears, fills and reads it.
      countTextureNode = countTextureNode.Update(targetResolution, _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<VL.Stride.Graphics.IGraphicsDataProvider>(), 1, 1, countPixelFormat, true, false, false, false, false, out Stride.Graphics.Texture countTexture, out bool countTextureChanged);

      // The output is this call's texture, filled by the passes just scheduled.
      Output_Out = outputTexture;
      ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s result = this;

      // Compares with the default equality of the type; it is used only in the immutable check.
      bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

      // Copies every node state and both per-frame values onto the target, so the next call starts
      // from them.
      void StoreState(ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s target)
      {
        target.__p_IfPifcJ44FfOBpqZNK9iNr = gridResolutionNode;
        target.__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = resolutionChoices;
        target.BufferInNode = bufferIn;
        target.DispatchThreadIdXNode = threadIdX;
        target.GetItemBufferNode = getItem;
        target.PositionToCell3DNode = positionToCell;
        target.XMyMzSplitNode = cellSplit;
        target.__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = flipYInputs;
        target.SplitMinusNode = flipYNode;
        target.JoinNodeA = joinXY;
        target.JoinNodeB = joinXZ;
        target.__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = flipZInputs;
        target.JoinMinusNode = flipZNode;
        target.JoinNodeC = joinZY;
        target.__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = pixelChoices;
        target.__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = depthChoices;
        target.__p_B0lbZVTYDfsPoce5i5NwDe = countTextureIn;
        target.__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = depthResolutionChoices;
        target.WithinRangeNode = withinRange;
        target.IfCustomRegion = ifRegion;
        target.IfNode = ifNode;
        target.DispatchThreadIdNodeA = clearThreadId;
        target.XySwizzleNodeA = clearSwizzle;
        target.TextureSetNodeA = clearSet;
        target.ComputeGraph2DNodeA = clearGraph;
        target.ComputeGraph1DNode = splatGraph;
        target.ComputeTexture2DNodeA = outputTextureNode;
        target.TextureInNodeB = outputTextureIn;
        target.DispatchThreadIdNodeB = normalizeThreadId;
        target.__p_GHysEZP9dgpPp6FA1stiaj = normalizeSwizzle;
        target.TextureInNodeC = countTextureRead;
        target.TextureGetNode = textureGet;
        target.__slot_KfJ4IP1bO7sL0NkEI251OL = storedDepth;
        target.ToFloatNode = toFloat;
        target.ConvertNodeA = convertMin;
        target.ConvertNodeB = convertMax;
        target.NormNode = norm;
        target.TextureSetNodeB = outputSet;
        target.__p_Ui7Vivl4ZZeQbPh1dLRvv2 = normalizeGraph;
        target.__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = rendererList;
        target.GroupNode = group;
        target.SRGBToRGBNode = srgbToRgb;
        target.RendererSchedulerNode = scheduler;
        // resolution and Count_Texture are always stored together. This keeps the next call's
        // dispatch sizes equal to the size of the texture it reads.
        target.resolution = targetResolution;
        target.__p_C5WgQyvcWdZK9ut14lonGT = countTextureNode;
        target.Count_Texture = countTexture;
      }

      // In an immutable context this instance must not be written to.
      if (base.__GetContext__().IsImmutable)
      {
        // The check is true only if every node state, spread, the resolution and the count texture
        // equal what this instance already holds.
        bool unchanged =
          Same(gridResolutionNode, __p_IfPifcJ44FfOBpqZNK9iNr) &&
          Same(resolutionChoices, __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn) &&
          Same(bufferIn, BufferInNode) &&
          Same(threadIdX, DispatchThreadIdXNode) &&
          Same(getItem, GetItemBufferNode) &&
          Same(positionToCell, PositionToCell3DNode) &&
          Same(cellSplit, XMyMzSplitNode) &&
          Same(flipYInputs, __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M) &&
          Same(flipYNode, SplitMinusNode) &&
          Same(joinXY, JoinNodeA) &&
          Same(joinXZ, JoinNodeB) &&
          Same(flipZInputs, __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o) &&
          Same(flipZNode, JoinMinusNode) &&
          Same(joinZY, JoinNodeC) &&
          Same(pixelChoices, __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV) &&
          Same(depthChoices, __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl) &&
          Same(countTextureIn, __p_B0lbZVTYDfsPoce5i5NwDe) &&
          Same(depthResolutionChoices, __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm) &&
          Same(withinRange, WithinRangeNode) &&
          Same(ifRegion, IfCustomRegion) &&
          Same(ifNode, IfNode) &&
          Same(clearThreadId, DispatchThreadIdNodeA) &&
          Same(clearSwizzle, XySwizzleNodeA) &&
          Same(clearSet, TextureSetNodeA) &&
          Same(clearGraph, ComputeGraph2DNodeA) &&
          Same(splatGraph, ComputeGraph1DNode) &&
          Same(outputTextureNode, ComputeTexture2DNodeA) &&
          Same(outputTextureIn, TextureInNodeB) &&
          Same(normalizeThreadId, DispatchThreadIdNodeB) &&
          Same(normalizeSwizzle, __p_GHysEZP9dgpPp6FA1stiaj) &&
          Same(countTextureRead, TextureInNodeC) &&
          Same(textureGet, TextureGetNode) &&
          Same(storedDepth, __slot_KfJ4IP1bO7sL0NkEI251OL) &&
          Same(toFloat, ToFloatNode) &&
          Same(convertMin, ConvertNodeA) &&
          Same(convertMax, ConvertNodeB) &&
          Same(norm, NormNode) &&
          Same(outputSet, TextureSetNodeB) &&
          Same(normalizeGraph, __p_Ui7Vivl4ZZeQbPh1dLRvv2) &&
          Same(rendererList, __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0) &&
          Same(group, GroupNode) &&
          Same(srgbToRgb, SRGBToRGBNode) &&
          Same(scheduler, RendererSchedulerNode) &&
          targetResolution == resolution &&
          Same(countTextureNode, __p_C5WgQyvcWdZK9ut14lonGT) &&
          Same(countTexture, Count_Texture);

        if (!unchanged)
        {
          // Any difference yields a copy holding the new states, and this instance stays
          // untouched.
          result = new ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s(this);
          StoreState(result);
        }
      }
      else
      {
        // In a mutable context the states are written straight into this instance, which is then
        // returned.
        StoreState(this);
      }
      // The result is either this instance or the new copy made in the immutable branch.
      return result;
    }
  }
}
