/*
 * Copies a rectangular region of a flat buffer that holds SourceWidth × SourceHeight elements of T
 * into a separate output buffer of width × height elements, with a flip_xy option that swaps the
 * axes used for the output position and dispatch size. Update clamps the region with
 * KeepInRange2D, allocates or resizes the output buffer when its inputs change, and stores the
 * results in fields. ReadFrame reads those fields to build a compute shader graph and returns its
 * dispatcher. Draw rebuilds that graph and runs it, and GetBuffer exposes the output, so Update
 * must run before either for the fields to be current.
 */
using System;

using VL.Core;

namespace _Fuse_Core_.Fuse.Buffer
{
    // SubBuffer2D
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 406010u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CHGCIW8ChUBL6j494NJxJZ", Name = "SubBuffer2D")]
    [VL.Core.CompilerServices.PrivateImpl]
    [VL.Core.CompilerServices.Name("SubBuffer2D")]
    internal sealed partial class SubBuffer2D_C<T, AdC> : SubBuffer2D_C<T>
        where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "S4dKscdhEkxNTv2Um22Mq7", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public override SubBuffer2D_C<T> Update(
            global::Stride.Graphics.Buffer Input_In,
            int SourceWidth_In,
            int SourceHeight_In,
            int x_In,
            int y_In,
            int width_In,
            int height_In,
            bool flip_xy_In)
        {
            var context = __GetContext__();
            var elementTypeNode = ElementTypeNode;

            var cache = Cache;
            if (cache == null)
            {
                cache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int SourceWidth_In, int SourceHeight_In, int x_In, int y_In, int width_In, int height_In, global::Stride.Graphics.Buffer Input_In, bool flip_xy_In), (int SourceWidth, int SourceHeight, int x, int y, int width, int height, global::Stride.Graphics.Buffer Input_Buffer, global::Stride.Graphics.Buffer Output_Buffer, bool flip_xy)>(
                    (0, 0, 0, 0, 0, 0, null, null, false));
            }

            var inputs = (SourceWidth_In, SourceHeight_In, x_In, y_In, width_In, height_In, Input_In, flip_xy_In);
            var outputs = cache.Outputs;

            // When nothing changed, the cached outputs and state are reused, so the output buffer
            // is neither reallocated nor cleared.
            if (cache.InputsChanged(inputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<OperationState>(cache.State, context);
                if (state == null)
                    state = new OperationState();

                _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var condition, out var condition_);
                // The rectangle is clamped against the source size, and the output is sized from
                // the clamped values rather than the requested ones.
                _Fuse_Core_.Fuse.Compute._Operations_.KeepInRange2D(SourceWidth_In, SourceHeight_In, x_In, y_In, width_In, height_In, out var x_, out var y_, out var width_, out var height_);

                global::Stride.Graphics.Buffer outputBuffer;
                // The compute buffer is only created when an input is assigned. An unassigned
                // input gives a null output, but any existing compute buffer is still written back
                // to the state, so it can be reused later.
                var bufferState = VL.AppServices.CompilationHelper.Restore<ComputeBufferState>(state.ComputeStateHolder, context);
                if (condition)
                {
                    if (bufferState == null)
                    {
                        bufferState = new ComputeBufferState();
                        bufferState.ComputeBuffer = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Pcr1SANURm6GQ5dSPoSCqz"));
                    }

                    // Element count is the clamped width times height. For example, a 4 × 3 region
                    // gives 12 elements, and each element's byte size comes from T.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(width_, height_, out var count);
                    var elementSizeInBytes = global::Fuse.TypeHelpers.GetSizeInBytes<T>(elementTypeNode);
                    VL.Stride.Graphics.IGraphicsDataProvider initialData = null;
                    bool isReadOnly = false;
                    bool canStride = false;
                    bool needsVertexBuffer = false;
                    // The buffer is created with no initial data, so its contents are undefined
                    // until the dispatch fills them.
                    bufferState.ComputeBuffer = bufferState.ComputeBuffer.Update(count, elementSizeInBytes, initialData, true, StructuredBufferType, isReadOnly, canStride, needsVertexBuffer, out outputBuffer, out _);
                }
                else
                {
                    outputBuffer = null;
                }
                state.ComputeStateHolder = bufferState;

                // The source size is stored unclamped because ReadFrame uses SourceWidth to
                // linearise source cells, while the region values stored are the clamped ones.
                outputs = (SourceWidth_In, SourceHeight_In, x_, y_, width_, height_, Input_In, outputBuffer, flip_xy_In);
                cache = cache.Update(inputs, context.IsImmutable, false, state, outputs);
            }
            else
            {
                // The inputs are still registered with the cache, but the state and outputs are
                // left unchanged.
                cache.Update(inputs, context.IsImmutable, false);
            }

            Cache = cache;
            // The fields are set from outputs on every call, whether or not the inputs changed, so
            // ReadFrame always sees the last computed values.
            x = outputs.x;
            width = outputs.width;
            y = outputs.y;
            Output_Buffer = outputs.Output_Buffer;
            height = outputs.height;
            Input_Buffer = outputs.Input_Buffer;
            flip_xy = outputs.flip_xy;
            SourceWidth = outputs.SourceWidth;
            SourceHeight = outputs.SourceHeight;

            return this;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "RxCpRNnsZoENR9WbAc0xZL", Name = "ReadFrame")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public override SubBuffer2D_C<T> ReadFrame<AdM>(
            out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader Dispatcher_Out)
        {
            AdM adaptive = default;

            var widthValue = width;
            var flip_xyValue = flip_xy;
            var xValue = x;
            var yValue = y;
            var Input_BufferValue = Input_Buffer;
            var Output_BufferValue = Output_Buffer;
            var flip_xyValue1 = flip_xy;
            var heightValue = height;
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(widthValue, heightValue, out var _value);
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(heightValue, widthValue, out var _value1);
            // Sets the dispatch size to either (width, height) or (height, width), chosen by
            // flip_xy.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(flip_xyValue1, _value, _value1, out var value);
            var defaultValue = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            // The output buffer is wrapped as the shader's write target.
            BufferInNode = BufferInNode.Update(Output_BufferValue, defaultValue, out var outputBufferInput);
            DispatchThreadIdNode = DispatchThreadIdNode.Update(out var threadId);
            SwizzleXYNode = SwizzleXYNode.Update(threadId, out var xy);
            SplitXMinusYNode = SplitXMinusYNode.Update(xy, out var splitX, out var splitY);
            JoinXPlusYNode = JoinXPlusYNode.Update(splitY, splitX, out var x_y);
            // flip_xy chooses between the plain position and the swapped one as the output cell.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(flip_xyValue, xy, x_y, out var value1);
            // The output cell is linearised with width as the row length even when flip_xy is set.
            var value2 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(ElementCount, widthValue);
            var value3 = false;
            CellToId2DNode = CellToId2DNode.Update(value1, value2, value3, out var value4);
            var defaultValue1 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            BufferInSecondNode = BufferInSecondNode.Update(Input_BufferValue, defaultValue1, out var inputBufferInput);
            // Despite its name, this node is bound to Input_Buffer and is the buffer read from.
            global::Fuse.compute.IBufferInput<T> Output_Buffer_ = inputBufferInput;
            // The clamped region origin is added to the unswapped thread position. For example,
            // thread (1, 2) with origin (5, 1) reads source cell (6, 3).
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(xValue, yValue, out var offset);
            var value5 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>, global::Stride.Core.Mathematics.Int2>(Offset, offset);
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>>(PlusInputs, 2);
            builder.Add(xy);
            builder.Add(value5);
            var value6 = builder.Commit();
            PlusInputs = value6;
            PlusNode = PlusNode.Update(value6, out var value7);
            // The source cell is linearised with SourceWidth as the element count passed to
            // CellToId.
            var value8 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(SourceElementCount, SourceWidth);
            var value9 = false;
            CellToId2DSecondNode = CellToId2DSecondNode.Update(value7, value8, value9, out var value10);
            // AdM supplies the default element value handed to the buffer read alongside the
            // source index.
            adaptive.CreateDefault(out T value11);
            var defaultValue2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            GetItemBufferNode = GetItemBufferNode.Update(Output_Buffer_, value10, value11, defaultValue2, out var value12);
            ItemNode = value12;
            var value13 = value12;
            // Writes the element read from the source into the output at the linearised output
            // cell, and this write node becomes the root of the compute graph.
            SetItemBufferNode = SetItemBufferNode.Update<AdM>(outputBufferInput, value4, value13, out var value14);
            var value15 = ThreadGroupSize;
            var value16 = true;
            // The dispatch size, ThreadGroupSize and write node go into the 2D compute graph,
            // whose dispatcher is the only result kept.
            ComputeGraph2DNode = ComputeGraph2DNode.Update(value, value15, value14, value16, out var value17, out _, out _);

            Dispatcher_Out = value17;

            return this;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EePWI9dRIWtQRGXugw2ZXe", Name = "Draw")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Draw")]
        public override SubBuffer2D_C<T> Draw_(
            global::Stride.Rendering.RenderDrawContext Context_In)
        {
            _ = ThisObject;
            // The shader graph is rebuilt with the class's own AdC on every draw, and the
            // dispatcher then runs in the given render context.
            ReadFrame<AdC>(out var Dispatcher_Out);
            (Dispatcher_Out as global::Stride.Rendering.IGraphicsRendererBase).Draw(Context_In);
            return this;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KIjdMXuMrGBLVM1RZjqi7E", Name = "GetBuffer")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public override SubBuffer2D_C<T> GetBuffer(
            out global::Stride.Graphics.Buffer Output_Buffer_Out)
        {
            // Returns whatever the last Update stored, which is null if no input was assigned.
            var Output_BufferValue = Output_Buffer;
            Output_Buffer_Out = Output_BufferValue;

            return this;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N0V4AGFfrlOM6nkW2dcwPn", Name = "SetType")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public override SubBuffer2D_C<T> SetType(
            T Type_In)
        {
            Type = Type_In;

            return this;
        }
    }
}
