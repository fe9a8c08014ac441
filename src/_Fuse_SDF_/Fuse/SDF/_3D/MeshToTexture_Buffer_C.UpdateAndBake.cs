/*
 * Bakes a distance volume (SDF) from a GPU mesh. Update caches on the mesh buffers, index count,
 * bounds, margin and resolution, and rebuilds only when one of these changes or a force flag is
 * set. A rebuild calls CreateGrid, CreateSDFBuffer, InitSDFBuffer, BakeSDF, CreateTextures and
 * WriteBufferToTexture in a chain on the same instance; the steps shown here read fields such as
 * Grid and SDF_Buffer that earlier steps set, so the chain order must hold. The three GPU passes
 * go into one render group that is handed to a renderer scheduler, and the resulting textures are
 * cached and returned until the next rebuild.
 */
namespace _Fuse_SDF_.Fuse.SDF._3D
{
    using System;

#pragma warning disable 1591

    public sealed partial class MeshToTexture_Buffer_C : VL.Core.PatchedObject<MeshToTexture_Buffer_C>, IDisposable
    {
        /// <summary>
        /// Returns the cached textures while the key is unchanged; otherwise it rebuilds the bake
        /// pipeline, schedules its render group and caches the new textures together with the group
        /// state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "LgPhuPpNXbUNTUSRFgYIV5", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C  Update
        (
            Stride.Graphics.Buffer Position_Buffer_In,
            Stride.Graphics.Buffer Index_Buffer_In,
            int Count_In,
            Stride.Core.Mathematics.BoundingBox Bound_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"1.2", false)]float Margin_Scale_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"128, 128, 128", false)]Stride.Core.Mathematics.Int3 Resolution_In,
            bool Force_In,
            out Stride.Graphics.Texture SDF_Texture_Out,
            out Stride.Graphics.Texture Write_Out
        )
        {
            var context = __GetContext__();
            var IterationIndex_Input = DisabledFlag;
            // DisabledFlag is ORed with Force_In, so when either is true the bake is rebuilt even
            // if the key matches.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(IterationIndex_Input, Force_In, out var forceUpdate);
            var cache = Cache;
            var mustUpdate = false;
            // On the first call the cache is created with a pair of default textures as its
            // outputs.
            if (cache is null)
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, Stride.Graphics.Buffer, Stride.Graphics.Buffer, Stride.Core.Mathematics.BoundingBox, float, Stride.Core.Mathematics.Int3), (Stride.Graphics.Texture, Stride.Graphics.Texture)>((default(Stride.Graphics.Texture), default(Stride.Graphics.Texture)));
            // The key holds the buffer objects themselves, not their contents, so rewriting data
            // inside the same buffers does not change the key; Force_In is needed to rebake in
            // that case.
            var key = (Count_In, Position_Buffer_In, Index_Buffer_In, Bound_In, Margin_Scale_In, Resolution_In);
            var outputs = cache.Outputs;
            if (forceUpdate || cache.InputsChanged(key))
            {
                if (mustUpdate)
                    cache.DisposeOutputs();
                
                // The render group and scheduler live in the cached state, so they are created
                // only on the first rebuild and reused on later ones.
                var state = VL.AppServices.CompilationHelper.Restore<MeshToTexture_Buffer_C.GroupPins>(cache.State, context);
                if (state is null)
                {
                    state = new MeshToTexture_Buffer_C.GroupPins() { RenderGroupInput = null };
                    state.RenderGroup = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "AXGujqVtRORKA9Y7bB6os2"));
                    state.Scheduler = _VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D.Create(context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "ETedlS7CpBJErKnU4uwOEv"));
                }
                
                // Each step stores what it builds in fields that the next step reads:
                // CreateSDFBuffer needs Grid, and the three shader steps need SDF_Buffer.
                // Reordering the chain would feed them stale or missing resources.
                CreateGrid(Resolution_In, Bound_In, Margin_Scale_In)
                    .CreateSDFBuffer()
                    .InitSDFBuffer(out var initRenderer)
                    .BakeSDF(Count_In, Position_Buffer_In, Index_Buffer_In, out var bakeRenderer)
                    .CreateTextures(out var sdfTexture, out var writeTexture)
                    .WriteBufferToTexture(out var writeShader);
                Stride.Rendering.IGraphicsRendererBase writeRenderer = writeShader;
                var renderGroup = state.RenderGroup;
                // The fourth slot of the group is deliberately left as a null renderer.
                var emptyRenderer = default(Stride.Rendering.IGraphicsRendererBase);
                // The spread built here is stored back in state.RenderGroupInput and passed in as
                // the base for the next rebuild.
                var spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(state.RenderGroupInput, 4);
                // The passes are added in pipeline order: the buffer is initialised, then the mesh
                // is baked into it, then the buffer is copied into the texture.
                spreadBuilder.Add(initRenderer);
                spreadBuilder.Add(bakeRenderer);
                spreadBuilder.Add(writeRenderer);
                spreadBuilder.Add(emptyRenderer);
                var renderers = spreadBuilder.Commit();
                renderGroup = renderGroup.Update(renderers, out var groupOutput);
                var scheduler = state.Scheduler;
                // Scheduling happens only in this branch, so an unchanged key does not hand the
                // group to the scheduler again from this method.
                scheduler = scheduler.Schedule(groupOutput);
                state.RenderGroupInput = renderers;
                state.RenderGroup = renderGroup;
                state.Scheduler = scheduler;
                outputs = (sdfTexture, writeTexture);
                // The new state and outputs are stored under the new key, so later calls with the
                // same key take the else branch.
                cache = cache.Update(key, context.IsImmutable, mustUpdate, state, outputs);
            }
            else
            {
                // Only the key is recorded here; outputs still holds the textures from the last
                // rebuild.
                cache.Update(key, context.IsImmutable, mustUpdate);
            }
            
            Cache = cache;
            // Texture mirrors the SDF texture so that GetTexture can return it without calling
            // Update.
            Texture = outputs.Item1;
            SDF_Texture_Out = outputs.Item1;
            Write_Out = outputs.Item2;
            
            return this;
        }
        
        /// <summary>
        /// Builds the compute pass that fills every cell of SDF_Buffer using the grid bounds and
        /// margin, so that BakeSDF can write into a prepared buffer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "R2ECZPNy80dPX4Qp23JyPY", Name = "InitSDFBuffer")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C InitSDFBuffer
        (
            out Stride.Rendering.IGraphicsRendererBase Output_Out
        )
        {
            var grid = Grid;
            var sdfBuffer = SDF_Buffer;
            grid.Split(out var resolution, out var elementCount, out var boundsMinimum, out var boundsMaximum, out var boundsExtent, out var distMargin);
            var threadGroupSize = 64;
            // One thread per grid cell in groups of 64; for a 128×128×128 grid, 2,097,152 elements
            // give 32,768 thread groups.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(elementCount, threadGroupSize, out var threadGroupCount, out var threadNumbers);
            var dispatcherNode = InitDispatcher;
            // The group count has to reach the dispatcher node before its dispatcher is read,
            // because the dispatcher is then wired into the shader.
            VL.AppServices.CompilationHelper.WritePin(dispatcherNode.Inputs[0], ref threadGroupCount);
            InitDispatcher = dispatcherNode;
            VL.AppServices.CompilationHelper.ReadPin(dispatcherNode.Outputs[0], out VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher dispatcher);
            InitDispatcher = dispatcherNode;
            var shaderNode = InitBufferShaderNode;
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[0], ref dispatcher);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[1], ref threadNumbers);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[2], ref sdfBuffer);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[3], ref boundsMinimum);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[4], ref boundsMaximum);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[5], ref boundsExtent);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[6], ref distMargin);
            InitBufferShaderNode = shaderNode;
            // The shader node's output is the renderer that Update places first in the render
            // group.
            VL.AppServices.CompilationHelper.ReadPin(shaderNode.Outputs[0], out Stride.Rendering.IGraphicsRendererBase SDF);
            InitBufferShaderNode = shaderNode;
            
            Output_Out = (SDF);
            
            return this;
        }
        
        /// <summary>
        /// Builds the compute pass that writes the mesh's distances into SDF_Buffer, with one
        /// thread for each block of Count_In indices.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "KODDKL6Zp6nN42v52OHM6s", Name = "BakeSDF")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C BakeSDF
        (
            int Count_In,
            Stride.Graphics.Buffer Position_Buffer_In,
            Stride.Graphics.Buffer Index_Buffer_In,
            out Stride.Rendering.IGraphicsRendererBase Output_Out
        )
        {
            // DimensionCount is used as the number of indices per block.
            var BLOCK_SIZE = DimensionCount;
            var grid = Grid;
            var sdfBuffer = SDF_Buffer;
            var Fit_Padding = IterationCount;
            // Integer division drops any remainder, so trailing indices that do not fill a whole
            // block are not dispatched; for example 10 indices with a block size of 3 give 3
            // blocks.
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(Count_In, BLOCK_SIZE, out var blockCount);
            var threadGroupSize = 64;
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(blockCount, threadGroupSize, out var threadGroupCount, out var threadNumbers);
            var dispatcherNode = BakeDispatcher;
            VL.AppServices.CompilationHelper.WritePin(dispatcherNode.Inputs[0], ref threadGroupCount);
            BakeDispatcher = dispatcherNode;
            VL.AppServices.CompilationHelper.ReadPin(dispatcherNode.Outputs[0], out VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher dispatcher);
            BakeDispatcher = dispatcherNode;
            var shaderNode = BakeSdfShaderNode;
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[0], ref dispatcher);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[1], ref threadNumbers);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[2], ref Position_Buffer_In);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[3], ref Index_Buffer_In);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[4], ref sdfBuffer);
            // The grid is split again so that the bake uses the same bounds and margin as the init
            // pass.
            grid.Split(out var resolution, out var elementCount, out var boundsMinimum, out var boundsMaximum, out var boundsExtent, out var distMargin);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[5], ref boundsMinimum);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[6], ref boundsMaximum);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[7], ref boundsExtent);
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[8], ref distMargin);
            // IterationCount is passed as Fit_Padding on the shader's tenth input.
            VL.AppServices.CompilationHelper.WritePin(shaderNode.Inputs[9], ref Fit_Padding);
            BakeSdfShaderNode = shaderNode;
            VL.AppServices.CompilationHelper.ReadPin(shaderNode.Outputs[0], out Stride.Rendering.IGraphicsRendererBase BakeSDF);
            BakeSdfShaderNode = shaderNode;
            
            Output_Out = (BakeSDF);
            
            return this;
        }
        
        /// <summary>
        /// Builds a shader graph that reads one uint per voxel from SDF_Buffer and writes it as a
        /// distance into the read texture of Depth_Swap, then returns its multi-dispatcher as the
        /// final render pass.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "RqOShh4xsWtO58Cs9ycriU", Name = "WriteBufferToTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C WriteBufferToTexture
        (
            out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader Output_Out
        )
        {
            var sdfBuffer = SDF_Buffer;
            var grid = Grid;
            var depthSwap = Depth_Swap;
            var OutputDimensions = ThreadGroupSize;
            grid.Split(out var resolution, out var elementCount, out var boundsMinimum, out var boundsMaximum, out var boundsExtent, out var distMargin);
            // The texture written to is taken from Depth_Swap, which must already hold the
            // textures by the time this runs.
            depthSwap.GetReadIn(out var textureIn);
            var threadIdNode = ThreadIdForTextureSet;
            threadIdNode = threadIdNode.Update(out var threadId);
            ThreadIdForTextureSet = threadIdNode;
            var bufferInNode = BufferInNode;
            // Wraps SDF_Buffer as a uint buffer input for the graph; GetBufferItemNode reads from
            // it below.
            bufferInNode = bufferInNode.Update(sdfBuffer, TypeInput, out var bufferIn);
            BufferInNode = bufferInNode;
            global::Fuse.compute.IBufferInput<uint> bufferInput = bufferIn;
            var bufferThreadIdNode = ThreadIdForBufferIn;
            bufferThreadIdNode = bufferThreadIdNode.Update(out var bufferThreadId);
            ThreadIdForBufferIn = bufferThreadIdNode;
            var splitNode = SplitXyzNode;
            // The buffer thread id is split into the x, y and z voxel coordinates, which are used
            // to compute a linear buffer index.
            splitNode = splitNode.Update(bufferThreadId, out var x, out var y, out var z);
            SplitXyzNode = splitNode;
            _CoreLibBasics_.Primitive.Int3._Operations_.Int3_Split(resolution, out var resolutionX, out var resolutionY, out var resolutionZ);
            // The resolution's X value enters the graph as a constant node, so the stride of y is
            // fixed when the graph is built.
            var resolutionXNode = VL.AppServices.CompilationHelper.SetAndReturn(MultiplyInputA, resolutionX);
            var multiplyYNode = MultiplyIntNodeA;
            var yFactorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyInputsA, 2);
            yFactorsBuilder.Add(y);
            yFactorsBuilder.Add(resolutionXNode);
            var yFactors = yFactorsBuilder.Commit();
            MultiplyInputsA = yFactors;
            multiplyYNode = multiplyYNode.Update(yFactors, out var yOffset);
            MultiplyIntNodeA = multiplyYNode;
            // The slice size is computed once on the CPU as resolution X times Y and injected as
            // the stride of z.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(resolutionX, resolutionY, out var sliceSize);
            var sliceSizeNode = VL.AppServices.CompilationHelper.SetAndReturn(MultiplyInputB, sliceSize);
            var multiplyZNode = MultiplyIntNodeB;
            var zFactorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyInputsB, 2);
            zFactorsBuilder.Add(z);
            zFactorsBuilder.Add(sliceSizeNode);
            var zFactors = zFactorsBuilder.Commit();
            MultiplyInputsB = zFactors;
            multiplyZNode = multiplyZNode.Update(zFactors, out var zOffset);
            MultiplyIntNodeB = multiplyZNode;
            var addNode = AddIntNode;
            // index = x + y·resX + z·resX·resY; at 128³ the voxel (1, 2, 3) reads element 1 + 256
            // + 49,152 = 49,409.
            var summandsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(AddInputs, 3);
            summandsBuilder.Add(x);
            summandsBuilder.Add(yOffset);
            summandsBuilder.Add(zOffset);
            var summands = summandsBuilder.Commit();
            AddInputs = summands;
            addNode = addNode.Update(summands, out var index);
            AddIntNode = addNode;
            var getItemNode = GetBufferItemNode;
            var defaultValue = 0u;
            // Reads the buffer element at index, with 0 as the default value.
            getItemNode = getItemNode.Update(bufferInput, index, defaultValue, StructTypeInput, out var value);
            GetBufferItemNode = getItemNode;
            var flipNode = FloatFlipNode;
            // Maps the uint read from the buffer to the distance value that is stored in the
            // texture.
            flipNode = flipNode.Update(value, out var distance);
            FloatFlipNode = flipNode;
            var textureSetNode = TextureSetNodeA;
            // Each texture thread writes the distance at its own thread id, so the texture and
            // buffer layouts must both follow the same x-fastest order.
            textureSetNode = textureSetNode.Update(textureIn, threadId, distance, out var textureWrite);
            TextureSetNodeA = textureSetNode;
            var ComputeGraph3D = ComputeGraphNodeA;
            const global::System.Boolean __p_37_Default = true;
            // The graph is dispatched over the full grid resolution, using ThreadGroupSize as its
            // group dimensions.
            ComputeGraph3D = ComputeGraph3D.Update(resolution, OutputDimensions, textureWrite, __p_37_Default, out var MultiDispatcher, out var Code_Default, out var Code_Extended);
            ComputeGraphNodeA = ComputeGraph3D;
            
            Output_Out = (MultiDispatcher);
            
            return this;
        }
        
        /// <summary>
        /// Creates or updates SDF_Buffer with one element per grid cell and ElementSize as the
        /// stride, without initial data; the init and bake passes then fill it on the GPU.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "GO377Rx3nqPMJtTcHmfrod", Name = "CreateSDFBuffer")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C CreateSDFBuffer
        (
            
        )
        {
            var grid = Grid;
            var appendConsume = EnableFlag;
            var clampToBounds = ClampToBounds;
            var stride = ElementSize;
            grid.Split(out var resolution, out var elementCount, out var boundsMinimum, out var boundsMaximum, out var boundsExtent, out var distMargin);
            var bufferNode = ComputeBufferNode;
            var dataProvider = default(VL.Stride.Graphics.IGraphicsDataProvider);
            var bufferKind = BufferKind;
            // The node also reports whether the buffer changed, but only the buffer is kept here.
            bufferNode = bufferNode.Update(elementCount, stride, dataProvider, appendConsume, bufferKind, false, false, clampToBounds, out var buffer, out var bufferChanged);
            ComputeBufferNode = bufferNode;
            // The init, bake and write steps read this field, so this call must come before them.
            SDF_Buffer = buffer;
            
            return this;
        }

        /// <summary>
        /// Returns the SDF texture that Update last stored, without rebaking.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "KtuVMKmJAMJNx81tL7PG2X", Name = "GetTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C GetTexture
        (
            out Stride.Graphics.Texture Texture_Out
        )
        {
            var texture = Texture;
            
            Texture_Out = (texture);
            
            return this;
        }
        
        /// <summary>
        /// Returns the grid that the bake steps read their resolution, bounds and margin from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "AMC9EViNzs5QOxJaxvW5Gv", Name = "GetGrid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C GetGrid
        (
            out Grid__3D_C Grid_Out
        )
        {
            var grid = Grid;
            
            Grid_Out = (grid);
            
            return this;
        }
    }

#pragma warning restore 1591
}
