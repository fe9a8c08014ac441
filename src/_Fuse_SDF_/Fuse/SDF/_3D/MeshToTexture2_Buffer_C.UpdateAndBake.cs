/*
 * Turns a mesh, given as position and index buffers, into a signed-distance texture on the GPU,
 * and rebuilds only when the mesh inputs change or a rebuild is forced. On a rebuild, Update runs
 * a fixed chain: CreateGrid, CreateSDFBuffer, InitSDFBuffer, BakeSDF, CreateTextures and
 * WriteBufferToTexture. Each step returns this, and the steps share state through the Grid,
 * SDF_Buffer and Depth_Swap fields, so the order matters. The steps' renderers are put, in order,
 * into a renderer group ending with this object, and the group is handed to a scheduler. The
 * textures and the group holder are kept in a cache keyed on the inputs.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
namespace _Fuse_SDF_.Fuse.SDF._3D
{
    public sealed partial class MeshToTexture2_Buffer_C : VL.Core.PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, System.IDisposable
    {
        [VL.AppServices.CompilerServices.Element(Name = "Update", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "S7cNQsWQmssMsZKnr7UYiM")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C Update(Stride.Graphics.Buffer Position_Buffer_In, Stride.Graphics.Buffer Index_Buffer_In, int Count_In, Stride.Core.Mathematics.BoundingBox Bound_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1.2", false)] float Margin_Scale_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("128, 128, 128", false)] Stride.Core.Mathematics.Int3 Resolution_In, bool Force_In, out Stride.Graphics.Texture SDF_Texture_Out, out Stride.Graphics.Texture Write_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,S7cNQsWQmssMsZKnr7UYiM
            VL.Core.NodeContext nodeContext = base.__GetContext__();
            // A rebuild is requested when either DefaultFalseA or Force_In is true; the cache's
            // own change test is checked separately below.
            bool rebuild;
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(DefaultFalseA, Force_In, out rebuild);

            // Cache starts null, so the first Update builds a cache whose outputs are two
            // null textures. Until a rebuild runs, SDF_Texture_Out and Write_Out stay null.
            var cache = Cache;
            // A cache kept from an earlier call is reused, so its stored inputs, outputs and
            // holder state carry over between frames.
            if ((object)cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, Stride.Graphics.Buffer, Stride.Graphics.Buffer, Stride.Core.Mathematics.BoundingBox, float, Stride.Core.Mathematics.Int3), (Stride.Graphics.Texture, Stride.Graphics.Texture)>(((Stride.Graphics.Texture)null, (Stride.Graphics.Texture)null));
            }

            (int, Stride.Graphics.Buffer, Stride.Graphics.Buffer, Stride.Core.Mathematics.BoundingBox, float, Stride.Core.Mathematics.Int3) inputs = (Count_In, Position_Buffer_In, Index_Buffer_In, Bound_In, Margin_Scale_In, Resolution_In);
            (Stride.Graphics.Texture, Stride.Graphics.Texture) outputs = cache.Outputs;

            // The pipeline is rebuilt when a rebuild is forced or when any of the six inputs
            // differs from the cached ones; changing only Resolution_In, for example from 128³ to
            // 64³, is enough.
            if (rebuild || cache.InputsChanged(inputs))
            {
                // The holder stored as cache state on the previous rebuild is restored here, so
                // the same render group and scheduler are reused instead of being recreated each
                // time.
                RenderGroupHolder holder = VL.AppServices.CompilationHelper.Restore<RenderGroupHolder>((object)cache.State, nodeContext);
                // A null holder happens on the first rebuild, when the cache has no state yet.
                // Both sub-objects are then created with fixed sub-context ids.
                if (holder == null)
                {
                    holder = new RenderGroupHolder() { RenderGroupInputs = null };
                    holder.RenderGroup = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Jz8eYwnQatcKbTWbJxSo9V"));
                    holder.RendererScheduler = _VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Fbr7OfibQyFCSBlx9l06TD"));
                }

                Stride.Rendering.IGraphicsRendererBase initRenderer, bakeRenderer;
                Stride.Graphics.Texture sdfTexture, writeTexture;
                VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader writeShader;
                // The order is required: CreateSDFBuffer and the two compute steps read the Grid
                // field, InitSDFBuffer and BakeSDF bind the SDF_Buffer set by CreateSDFBuffer, and
                // WriteBufferToTexture reads that buffer too.
                this.CreateGrid(Resolution_In, Bound_In, Margin_Scale_In)
                    .CreateSDFBuffer()
                    .InitSDFBuffer(out initRenderer)
                    .BakeSDF(Count_In, Position_Buffer_In, Index_Buffer_In, out bakeRenderer)
                    .CreateTextures(out sdfTexture, out writeTexture)
                    .WriteBufferToTexture(out writeShader);

                // The builder is seeded with the spread from the previous rebuild and a capacity
                // of four, matching the four renderers added below.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(holder.RenderGroupInputs, 4);
                builder.Add(initRenderer);
                builder.Add(bakeRenderer);
                builder.Add(writeShader);
                // This object goes last in the list, after the initialise, bake and
                // write-to-texture steps.
                builder.Add(this);
                VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> renderers = builder.Commit();

                VL.Stride.Rendering.GraphicsRendererGroup group;
                // The group is updated with the new renderer list, and the resulting group
                // renderer is what gets scheduled.
                holder.RenderGroup = holder.RenderGroup.Update(renderers, out group);
                Stride.Rendering.IGraphicsRendererBase groupRenderer = group;
                holder.RendererScheduler = holder.RendererScheduler.Schedule(groupRenderer);
                // The committed spread is kept so the next rebuild's builder can start from it.
                holder.RenderGroupInputs = renderers;

                outputs = (sdfTexture, writeTexture);
                // The holder is passed as the cache state, which is what the Restore call above
                // gets back on the next rebuild.
                cache = cache.Update(inputs, nodeContext.IsImmutable, false, (object)holder, outputs);
            }
            else
            {
                // Without a rebuild, only the inputs are recorded; the outputs read from the cache
                // earlier are passed on unchanged.
                cache.Update(inputs, nodeContext.IsImmutable, false);
            }

            // Texture mirrors the first output, so GetTexture returns the same texture as
            // SDF_Texture_Out.
            Cache = cache;
            Texture = outputs.Item1;
            SDF_Texture_Out = outputs.Item1;
            Write_Out = outputs.Item2;
            return this;
        }
        
        
        /// <summary>
        /// Builds the compute renderer that initialises every cell of SDF_Buffer, using one thread
        /// per grid cell. CreateSDFBuffer must have run first so the bound buffer is current.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "InitSDFBuffer", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "BNYlcbqwSLWNAUJTm0NzH3")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C InitSDFBuffer(out Stride.Rendering.IGraphicsRendererBase Output_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,BNYlcbqwSLWNAUJTm0NzH3
            Grid__3D_C grid = Grid;
            Stride.Graphics.Buffer sdfBuffer = SDF_Buffer;
            Stride.Core.Mathematics.Int3 gridResolution;
            int gridCount;
            Stride.Core.Mathematics.Vector3 gridVector1, gridVector2, gridVector3;
            float gridScalar;
            grid.Split(out gridResolution, out gridCount, out gridVector1, out gridVector2, out gridVector3, out gridScalar);

            Stride.Core.Mathematics.Int3 threadGroupCount, threadGroupSize;
            // A one-dimensional dispatch over gridCount items, with 64 given to
            // CalcDispatchArgs1D, gives both the thread-group count and the thread-group size.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(gridCount, 64, out threadGroupCount, out threadGroupSize);

            VL.Core.IVLNode dispatcherNode = DirectDispatcherNode;
            // The group count has to be written to the dispatcher node before its dispatcher
            // output is read and passed to the shader node.
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(dispatcherNode.Inputs[0], ref threadGroupCount);
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher dispatcher;
            VL.AppServices.CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(dispatcherNode.Outputs[0], out dispatcher);

            VL.Core.IVLNode shaderNode = InitBufferShaderNode;
            // The shader node's inputs are filled by index: dispatcher, group size, the target
            // buffer, then the three grid vectors and the scalar from Split.
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(shaderNode.Inputs[0], ref dispatcher);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(shaderNode.Inputs[1], ref threadGroupSize);
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(shaderNode.Inputs[2], ref sdfBuffer);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[3], ref gridVector1);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[4], ref gridVector2);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[5], ref gridVector3);
            VL.AppServices.CompilationHelper.WritePin<float>(shaderNode.Inputs[6], ref gridScalar);
            Stride.Rendering.IGraphicsRendererBase renderer;
            // The renderer is read only after all input pins are written, so it reflects this
            // call's values.
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(shaderNode.Outputs[0], out renderer);

            Output_Out = renderer;
            return this;
        }
        
        
        /// <summary>
        /// Builds the compute renderer that bakes the mesh into SDF_Buffer, with one thread per
        /// item derived from Count_In. It also binds the grid vectors and scalar, so Grid and
        /// SDF_Buffer must already be set.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "BakeSDF", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "OP1GOCq2SPmOqaTnnBSROm")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C BakeSDF(int Count_In, Stride.Graphics.Buffer Position_Buffer_In, Stride.Graphics.Buffer Index_Buffer_In, out Stride.Rendering.IGraphicsRendererBase Output_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,OP1GOCq2SPmOqaTnnBSROm
            Grid__3D_C grid = Grid;
            // The same buffer that InitSDFBuffer initialises is bound here, which is why the
            // initialise renderer is placed before the bake renderer in the group.
            Stride.Graphics.Buffer sdfBuffer = SDF_Buffer;
            int itemCount;
            // The number of work items is Count_In divided by ComponentCount using integer division,
            // so any remainder is dropped. If ComponentCount were zero the division would throw.
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(Count_In, ComponentCount, out itemCount);

            Stride.Core.Mathematics.Int3 threadGroupCount, threadGroupSize;
            // For example, Count_In 301 with a ComponentCount of 3 gives 100 items. Those 100
            // items are then split into groups with 64 as the size hint.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(itemCount, 64, out threadGroupCount, out threadGroupSize);

            // A separate dispatcher node is used here, so the initialise and bake steps keep their
            // own group counts.
            VL.Core.IVLNode dispatcherNode = DirectDispatcherNodeB;
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(dispatcherNode.Inputs[0], ref threadGroupCount);
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher dispatcher;
            VL.AppServices.CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(dispatcherNode.Outputs[0], out dispatcher);

            VL.Core.IVLNode shaderNode = BakeSdfShaderNode;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(shaderNode.Inputs[0], ref dispatcher);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int3>(shaderNode.Inputs[1], ref threadGroupSize);
            // Pins 2 to 4 take the position buffer, the index buffer and the SDF buffer, in that
            // order.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(shaderNode.Inputs[2], ref Position_Buffer_In);
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(shaderNode.Inputs[3], ref Index_Buffer_In);
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(shaderNode.Inputs[4], ref sdfBuffer);

            Stride.Core.Mathematics.Int3 gridResolution;
            int gridCount;
            Stride.Core.Mathematics.Vector3 gridVector1, gridVector2, gridVector3;
            float gridScalar;
            // The grid is split here, after the buffers are bound, and its vectors and scalar fill
            // pins 5 to 8.
            grid.Split(out gridResolution, out gridCount, out gridVector1, out gridVector2, out gridVector3, out gridScalar);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[5], ref gridVector1);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[6], ref gridVector2);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(shaderNode.Inputs[7], ref gridVector3);
            VL.AppServices.CompilationHelper.WritePin<float>(shaderNode.Inputs[8], ref gridScalar);
            Stride.Rendering.IGraphicsRendererBase renderer;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(shaderNode.Outputs[0], out renderer);

            Output_Out = renderer;
            return this;
        }
        
        
        /// <summary>
        /// Assembles a compute shader graph. For each thread in the grid, it reads one uint from
        /// SDF_Buffer, turns it into a float through FloatFlipNode, and writes it into the texture
        /// taken from Depth_Swap at that thread's position.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "WriteBufferToTexture", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "MermS3TyRXzMHZtvf95Fjm")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C WriteBufferToTexture(out VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader Output_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,MermS3TyRXzMHZtvf95Fjm
            Stride.Graphics.Buffer sdfBuffer = SDF_Buffer;
            Grid__3D_C grid = Grid;
            // The target is the swap texture's read-in, so this method needs Depth_Swap to hold
            // the texture produced by CreateTextures.
            _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C depthSwap = Depth_Swap;
            Stride.Core.Mathematics.Int3 threadGroupSize = ThreadGroupSizeA;

            Stride.Core.Mathematics.Int3 gridResolution;
            int gridCount;
            Stride.Core.Mathematics.Vector3 gridVector1, gridVector2, gridVector3;
            float gridScalar;
            grid.Split(out gridResolution, out gridCount, out gridVector1, out gridVector2, out gridVector3, out gridScalar);

            global::Fuse.TextureInput targetTexture;
            depthSwap.GetReadIn(out targetTexture);

            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> writeThreadId;
            // Two separate thread-id nodes are used: this one gives the write coordinate, and the
            // other is split into x, y and z to compute the buffer index.
            DispatchThreadIdNodeA = DispatchThreadIdNodeA.Update(out writeThreadId);

            global::Fuse.BufferInput<uint> bufferInput;
            BufferInNode = BufferInNode.Update(sdfBuffer, TypeNode, out bufferInput);
            global::Fuse.compute.IBufferInput<uint> sourceBuffer = bufferInput;

            global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> readThreadId;
            DispatchThreadIdNodeB = DispatchThreadIdNodeB.Update(out readThreadId);

            global::Fuse.ShaderNode<int> threadX, threadY, threadZ;
            SplitXyzNode = SplitXyzNode.Update(readThreadId, out threadX, out threadY, out threadZ);

            int resolutionX, resolutionY, resolutionZ;
            _CoreLibBasics_.Primitive.Int3._Operations_.Int3_Split(gridResolution, out resolutionX, out resolutionY, out resolutionZ);
            // The resolution is pushed into the shader graph as a constant node holding
            // resolution.x.
            global::Fuse.ShaderNode<int> resolutionXNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(MultiplyInputA, resolutionX);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> rowFactors = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyInputsA, 2);
            rowFactors.Add(threadY);
            rowFactors.Add(resolutionXNode);
            MultiplyInputsA = rowFactors.Commit();
            global::Fuse.ShaderNode<int> rowOffset;
            // rowOffset is y times resolution.x.
            MultiplyNodeA = MultiplyNodeA.Update(MultiplyInputsA, out rowOffset);

            int sliceSize;
            // sliceSize is resolution.x times resolution.y, computed on the CPU; for 128 by 128 it
            // is 16384.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(resolutionX, resolutionY, out sliceSize);
            global::Fuse.ShaderNode<int> sliceSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(MultiplyInputB, sliceSize);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> sliceFactors = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyInputsB, 2);
            sliceFactors.Add(threadZ);
            sliceFactors.Add(sliceSizeNode);
            MultiplyInputsB = sliceFactors.Commit();
            global::Fuse.ShaderNode<int> sliceOffset;
            // sliceOffset is z times sliceSize.
            MultiplyNodeB = MultiplyNodeB.Update(MultiplyInputsB, out sliceOffset);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> indexTerms = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(AddInputs, 3);
            indexTerms.Add(threadX);
            indexTerms.Add(rowOffset);
            indexTerms.Add(sliceOffset);
            AddInputs = indexTerms.Commit();
            global::Fuse.ShaderNode<int> bufferIndex;
            // The flat index is x + y·resX + z·resX·resY. For example, thread (1, 2, 3) on a 128³
            // grid gives 1 + 256 + 49152 = 49409, matching a buffer laid out row by row, then
            // slice by slice.
            AddNode = AddNode.Update(AddInputs, out bufferIndex);

            global::Fuse.ShaderNode<uint> bufferItem;
            GetBufferItemNode = GetBufferItemNode.Update(sourceBuffer, bufferIndex, 0u, StructTypeNode, out bufferItem);

            global::Fuse.ShaderNode<float> distance;
            FloatFlipNode = FloatFlipNode.Update(bufferItem, out distance);

            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> textureWrite;
            // The value read from the flat index is written at the same thread's 3D coordinate, so
            // buffer layout and texture layout line up cell for cell.
            TextureSetNodeA = TextureSetNodeA.Update(targetTexture, writeThreadId, distance, out textureWrite);

            VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader shader;
            string sourceCode, errors;
            // The shader is dispatched over the full 3D grid resolution using ThreadGroupSizeA.
            // Compile errors and generated source are not surfaced by this method.
            ComputeGraphNodeA = ComputeGraphNodeA.Update(gridResolution, threadGroupSize, textureWrite, true, out shader, out sourceCode, out errors);

            Output_Out = shader;
            return this;
        }
        
        
        /// <summary>
        /// Allocates or updates the structured buffer that holds one element per grid cell, and
        /// stores it in SDF_Buffer for the later steps.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "CreateSDFBuffer", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "UPyUCp9dAQnN5DCgC3kgTa")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C CreateSDFBuffer()
        {
            // IVRp8o9A4ZCMuEZV54HPZE,UPyUCp9dAQnN5DCgC3kgTa
            Grid__3D_C grid = Grid;
            Stride.Core.Mathematics.Int3 gridResolution;
            int gridCount;
            Stride.Core.Mathematics.Vector3 gridVector1, gridVector2, gridVector3;
            float gridScalar;
            grid.Split(out gridResolution, out gridCount, out gridVector1, out gridVector2, out gridVector3, out gridScalar);

            Stride.Graphics.Buffer buffer;
            bool bufferChanged;
            // The element count is gridCount from the grid, and no data provider is supplied. The
            // changed flag is not used, so SDF_Buffer is reassigned on every call.
            ComputeBufferNode = ComputeBufferNode.Update(gridCount, DefaultFour, (VL.Stride.Graphics.IGraphicsDataProvider)null, DefaultTrueA, StructuredBufferType, false, false, DefaultTrueB, out buffer, out bufferChanged);

            SDF_Buffer = buffer;
            return this;
        }
        
        
        /// <summary>
        /// Returns the texture stored by Update, which is null until a rebuild has produced one.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "GetTexture", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "EEDtXkH5Ua8LvXUxlpwEIe")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C GetTexture(out Stride.Graphics.Texture Texture_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,EEDtXkH5Ua8LvXUxlpwEIe
            Texture_Out = Texture;
            return this;
        }
        
        
        /// <summary>
        /// Returns the same Grid field that CreateSDFBuffer, InitSDFBuffer, BakeSDF and
        /// WriteBufferToTexture split for resolution, cell count, vectors and scalar.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "GetGrid", DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "OnVIeratd7vNT1TTtw3402")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MeshToTexture2_Buffer_C GetGrid(out Grid__3D_C Grid_Out)
        {
            // IVRp8o9A4ZCMuEZV54HPZE,OnVIeratd7vNT1TTtw3402
            Grid_Out = Grid;
            return this;
        }
    }
}
