/*
 * Builds a uniform grid over a box so elements can be looked up by the cell they fall in, and
 * builds a line mesh that draws the grid. ConfigGrid stores bounds, size, center, resolution and
 * line count in fields. GetHelper and BuildGridIndices read those fields, so ConfigGrid has to run
 * first for them to see current values. BuildGrid assembles a compute shader graph that maps each
 * element's position to a flattened cell address and writes a pair of cell address and element
 * index into Grid_Buffer. BuildGridIndices returns a renderer group that runs a clear pass and
 * then a build pass over the grid buffers, and the three getters hand out the buffers and the
 * stored resolution.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    #region PatchClass
    public sealed partial class SpatialHash_C : VL.Core.PatchedObject<SpatialHash_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    #endregion
    {
        #region NodeFactory
        /// <summary>
        /// Returns a shader graph, not computed values: each operator produces a ShaderNode, and
        /// every operator field is written back after its Update so the updated node is kept for
        /// the next call. The bounds and resolution are taken as inputs here rather than read from
        /// the fields ConfigGrid sets. They must match what ConfigGrid received, or the addresses
        /// written here will not line up with the cell count BuildGridIndices clears.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "P0NtRaOVGnMLzOq8YL5QQr", Name = "BuildGrid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C BuildGrid(
            global::Fuse.ShaderNode<Vector3> Position_In, 
            Vector3 Grid_Min_In, 
            Vector3 Grid_Max_In, 
            Int3 Grid_Resolution_In, 
            out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_2_Out)
        #endregion
        {
            #region Observables
            var gridBuffer = Grid_Buffer;
            #endregion

            #region EvaluateAndSort
            // Grid_Min_In is wrapped into a constant shader node through SubtractInput2, then
            // subtracted from the position so that the grid's min corner becomes the origin.
            var gridMinNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Vector3>, Vector3>(SubtractInput2, Grid_Min_In);
            global::Fuse.ShaderNode<Vector3> localPosition;
            {
                var subtract = SubtractOperator;
                // Item order matters: position is added first and min second, so the operator
                // computes position minus min and not the reverse.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(SubtractInputs, 2);
                builder.Add(Position_In);
                builder.Add(gridMinNode);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> spread = builder.Commit();
                SubtractInputs = spread;
                subtract = subtract.Update(spread, out localPosition);
                SubtractOperator = subtract;
            }

            Vector3 gridSize;
            // The extent is computed on the CPU from the two bounds, and dividing by it maps
            // points inside the box to 0..1 per axis. For example, min (0,0,0), max (10,10,10) and
            // position (6,3,9) give local (6,3,9), then normalized (0.6,0.3,0.9). An axis with
            // zero extent divides by zero in the shader.
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorMinus(Grid_Max_In, Grid_Min_In, out gridSize);
            var gridSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Vector3>, Vector3>(DivideInput2, gridSize);
            global::Fuse.ShaderNode<Vector3> normalizedPosition;
            {
                var divide = DivideOperator;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(DivideInputs, 2);
                builder.Add(localPosition);
                builder.Add(gridSizeNode);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> spread = builder.Commit();
                DivideInputs = spread;
                divide = divide.Update(spread, out normalizedPosition);
                DivideOperator = divide;
            }

            // Scaling by the resolution turns 0..1 into cell units. With resolution (4,4,4), the
            // example above becomes (2.4,1.2,3.6).
            var resolutionVector = (Vector3)Grid_Resolution_In;
            var resolutionVectorNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Vector3>, Vector3>(MultiplyInput2, resolutionVector);
            global::Fuse.ShaderNode<Vector3> cellPosition;
            {
                var multiply = MultiplyOperator;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(MultiplyInputs, 2);
                builder.Add(normalizedPosition);
                builder.Add(resolutionVectorNode);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> spread = builder.Commit();
                MultiplyInputs = spread;
                multiply = multiply.Update(spread, out cellPosition);
                MultiplyOperator = multiply;
            }

            // The resolution is also split into separate integer shader nodes, because the address
            // arithmetic below needs resX and resY on their own.
            var resolutionNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<Int3>, Int3>(ValueInput, Grid_Resolution_In);
            var splitResolution = SplitXyzOperator;
            global::Fuse.ShaderNode<int> resolutionX;
            global::Fuse.ShaderNode<int> resolutionY;
            global::Fuse.ShaderNode<int> resolutionZ;
            splitResolution = splitResolution.Update(resolutionNode, out resolutionX, out resolutionY, out resolutionZ);
            SplitXyzOperator = splitResolution;
            var convert = ConvertOperator;
            global::Fuse.ShaderNode<Int3> cellIndex;
            // Converts the fractional cell position into an integer Int3 cell index. Nothing here
            // clamps it, so points outside the box give indices outside 0..resolution−1 on that
            // axis.
            convert = convert.Update(cellPosition, out cellIndex);
            ConvertOperator = convert;
            var splitCell = SplitXyzOperatorB;
            global::Fuse.ShaderNode<int> cellX;
            global::Fuse.ShaderNode<int> cellY;
            global::Fuse.ShaderNode<int> cellZ;
            splitCell = splitCell.Update(cellIndex, out cellX, out cellY, out cellZ);
            SplitXyzOperatorB = splitCell;
            global::Fuse.ShaderNode<int> rowOffset;
            {
                // rowOffset is cellY × resX, the number of cells in the full rows before this one
                // within its XY slice.
                var multiplyInt = MultiplyIntOperator;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyIntInputs, 2);
                builder.Add(cellY);
                builder.Add(resolutionX);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> spread = builder.Commit();
                MultiplyIntInputs = spread;
                multiplyInt = multiplyInt.Update(spread, out rowOffset);
                MultiplyIntOperator = multiplyInt;
            }

            // A default GpuStruct is created, and GridCellNode exposes its Grid_Cell_Indices
            // member. SetValue assigns cellIndex to that member, and its GpuVoid result is grouped
            // below so the assignment is part of the output.
            var gridCell = GridCellNode;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> gridCellStruct = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<Int3> Grid_Cell_Indices;
            gridCell = gridCell.Update(gridCellStruct, out Grid_Cell_Indices);
            GridCellNode = gridCell;
            var setCell = SetValueOperator;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setCellResult;
            global::Fuse.ShaderNode<Int3> Position;
            setCell = setCell.Update(Grid_Cell_Indices, cellIndex, out setCellResult, out Position);
            SetValueOperator = setCell;
            // Wraps Grid_Buffer as a shader buffer input of Int2 entries. Idx is a default index
            // node read from a field.
            var bufferIn = BufferInOperator;
            global::Fuse.ShaderNode<Int2> Idx = __v_E5gOdobWzZ0OoKrGIKK5kc;
            global::Fuse.BufferInput<Int2> gridBufferInput;
            bufferIn = bufferIn.Update(gridBuffer, Idx, out gridBufferInput);
            BufferInOperator = bufferIn;
            // The X component of the dispatch thread ID serves as the element index, so each
            // thread handles one element. The dispatch therefore has to cover at least
            // Element_Count threads.
            var dispatchThreadId = DispatchThreadIdXOperator;
            global::Fuse.ShaderNode<int> elementIndex;
            dispatchThreadId = dispatchThreadId.Update(out elementIndex);
            DispatchThreadIdXOperator = dispatchThreadId;
            global::Fuse.ShaderNode<int> layerOffset;
            {
                // layerOffset is cellZ × resX × resY, the number of cells in all the complete XY
                // slices below this cell's slice.
                var multiplyIndex = MultiplyIndexOperator;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(MultiplyIndexInputs, 3);
                builder.Add(cellZ);
                builder.Add(resolutionX);
                builder.Add(resolutionY);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> spread = builder.Commit();
                MultiplyIndexInputs = spread;
                multiplyIndex = multiplyIndex.Update(spread, out layerOffset);
                MultiplyIndexOperator = multiplyIndex;
            }

            global::Fuse.ShaderNode<int> cellAddress;
            {
                // Gives the flattened address cellX + cellY·resX + cellZ·resX·resY. For cell
                // (2,1,3) at resolution (4,4,4), this is 2 + 1·4 + 3·16 = 54. Valid cells then
                // range from 0 to 63.
                var add = AddOperator;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<int>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(AddInputs, 3);
                builder.Add(cellX);
                builder.Add(rowOffset);
                builder.Add(layerOffset);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> spread = builder.Commit();
                AddInputs = spread;
                add = add.Update(spread, out cellAddress);
                AddOperator = add;
            }

            global::Fuse.ShaderNode<Int2> cellEntry;
            {
                // The entry stores the cell address in X and the element index in Y.
                var join = JoinXyOperator;
                join = join.Update(cellAddress, elementIndex, out cellEntry);
                JoinXyOperator = join;
            }

            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setItemResult;
            {
                // Writes the entry at the element's own index, so Grid_Buffer holds one entry per
                // element in element order, not one per cell.
                var setItem = SetBufferItemOperator;
                setItem = setItem.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(gridBufferInput, elementIndex, cellEntry, out setItemResult);
                SetBufferItemOperator = setItem;
            }

            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> group;
            {
                // Groups both side effects with enabled fixed to true. The buffer write is added
                // first, then the cell-index assignment.
                var groupOperator = GpuVoidGroupOperator;
                bool enabled = true;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(GpuVoidGroupInputs, 2);
                builder.Add(setItemResult);
                builder.Add(setCellResult);
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> spread = builder.Commit();
                GpuVoidGroupInputs = spread;
                groupOperator = groupOperator.Update(spread, enabled, out group);
                GpuVoidGroupOperator = groupOperator;
            }
            #endregion

            #region Output
            Output_2_Out = group;
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Returns a renderer group instead of dispatching directly. The clear renderer is placed
        /// before the build renderer, so Grid_Indices_Buffer is reset before the build pass uses it
        /// each time the group runs. Each pass has its own dispatcher node, so their group counts
        /// can differ.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "IGd6lTKt1edNygR8Qb6BEH", Name = "BuildGridIndices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C BuildGridIndices(out VL.Stride.Rendering.GraphicsRendererGroup Output_Out)
        #endregion
        {
            #region Input
            // Element count sets how many threads build the grid, the cell count how many clear
            // it. If it is zero, the dispatch arguments come from a zero count.
            var Count_In_1 = Element_Count;
            // The cell count is the product of the resolution stored by ConfigGrid; for example,
            // (4,4,4) gives 64.
            var cellCount = Grid_Res.X * Grid_Res.Y * Grid_Res.Z;
            var Ranks_In = ThreadGroupSize;
            // The clear pass is bound only to Grid_Indices_Buffer, and scratch refers to the same
            // field as gridIndicesBuffer below.
            var scratch = Grid_Indices_Buffer;
            #endregion

            #region Inputs
            var gridIndicesBuffer = Grid_Indices_Buffer;
            var gridBuffer = Grid_Buffer;
            #endregion

            #region EvaluateAndSort
            Int3 threadGroupCount;
            Int3 threadNumbers;
            // Thread groups are computed from the element count and the group size for the build,
            // and from the cell count for the clear, so the clear covers every cell.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(Count_In_1, Ranks_In, out threadGroupCount, out threadNumbers);
            // The dispatcher node takes the thread group count on its input pin and yields a
            // dispatcher object on its output pin. The per-group thread numbers are passed to the
            // shader separately.
            VL.Core.IVLNode dispatcherNode = DirectDispatcherE;
            VL.AppServices.CompilationHelper.WritePin<Int3>(dispatcherNode.Inputs[0], ref threadGroupCount);
            DirectDispatcherE = dispatcherNode;
            VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher dispatcher;
            VL.AppServices.CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(dispatcherNode.Outputs[0], out dispatcher);
            DirectDispatcherE = dispatcherNode;
            // A second 1D dispatch is sized by the cell count using the same group size, so it is
            // independent of how many elements there are.
            _VL_Stride_Rendering_.Stride.Rendering.Utils._Operations_.CalcDispatchArgs1D(cellCount, Ranks_In, out var clearGroupCount, out var clearThreadNumbers);
            VL.Core.IVLNode clearDispatcherNode = DirectDispatcherF;
            VL.AppServices.CompilationHelper.WritePin<Int3>(clearDispatcherNode.Inputs[0], ref clearGroupCount);
            VL.AppServices.CompilationHelper.ReadPin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(clearDispatcherNode.Outputs[0], out var clearDispatcher);
            DirectDispatcherF = clearDispatcherNode;
            // The clear shader's pins are, in index order: dispatcher, thread numbers and the
            // buffer to clear. The indexes must match the shader node's input order.
            VL.Core.IVLNode clearNode = ClearGridShader;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(clearNode.Inputs[0], ref clearDispatcher);
            ClearGridShader = clearNode;
            VL.AppServices.CompilationHelper.WritePin<Int3>(clearNode.Inputs[1], ref clearThreadNumbers);
            ClearGridShader = clearNode;
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(clearNode.Inputs[2], ref scratch);
            ClearGridShader = clearNode;
            Stride.Rendering.IGraphicsRendererBase clearRenderer;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(clearNode.Outputs[0], out clearRenderer);
            ClearGridShader = clearNode;
            // The build shader's pins are: dispatcher, thread numbers, Grid_Buffer and
            // Grid_Indices_Buffer, in that order. Swapping the two buffer pins would bind each
            // buffer to the other's role.
            VL.Core.IVLNode buildNode = BuildGridShader;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher>(buildNode.Inputs[0], ref dispatcher);
            BuildGridShader = buildNode;
            VL.AppServices.CompilationHelper.WritePin<Int3>(buildNode.Inputs[1], ref threadNumbers);
            BuildGridShader = buildNode;
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(buildNode.Inputs[2], ref gridBuffer);
            BuildGridShader = buildNode;
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Buffer>(buildNode.Inputs[3], ref gridIndicesBuffer);
            BuildGridShader = buildNode;
            Stride.Rendering.IGraphicsRendererBase buildRenderer;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.IGraphicsRendererBase>(buildNode.Outputs[0], out buildRenderer);
            BuildGridShader = buildNode;
            VL.Stride.Rendering.GraphicsRendererGroup group;
            {
                // Order inside the spread is execution order: clear first, then build.
                var groupNode = RenderGroupB;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Rendering.IGraphicsRendererBase> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(RenderGroupBInputs, 2);
                builder.Add(clearRenderer);
                builder.Add(buildRenderer);
                VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> spread = builder.Commit();
                RenderGroupBInputs = spread;
                groupNode = groupNode.Update(spread, out group);
                RenderGroupB = groupNode;
            }

            #endregion

            #region Output
            Output_Out = group;
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Produces an entity that draws the grid as a line mesh with a colored, additive material.
        /// The line vertices are regenerated only when center, size, min, max or line count differ
        /// from the previous call. Everything else, including color and Enabled_In, is applied on
        /// every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "OAnC9rz1g7RLCdmtuTwO48", Name = "GetHelper")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C GetHelper([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] 
            bool Enabled_In, 
            out Stride.Engine.Entity Entity_Out)
        #endregion
        {
            #region Context
            VL.Core.NodeContext context = base.__GetContext__();
            #endregion

            #region Observables
            Stride.Graphics.PrimitiveType primitiveType = __slot_F9XHLJfS0pNOfMCOpPv73A;
            Color4 gridColor = GridColor;
            var gridCenter = Grid_Center;
            var gridSize = Grid_Size;
            var gridMin = Grid_Min;
            var gridMax = Grid_Max;
            var lineCount = Grid_Line_Count;
            #endregion

            #region Input
            var updateInstance = this;
            #endregion

            #region Caches
            bool disposeOutputs = false;
            // The cache lives in GridLinesCache across calls. A new cache starts with an empty
            // spread of Vector4 as its outputs.
            var cache = GridLinesCache;
            if (cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Vector3, Vector3, Vector3, Vector3, Int3>, ValueTuple<VL.Lib.Collections.Spread<Vector4>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector4>()));
            }
            var cacheInputs = ValueTuple.Create(gridCenter, gridSize, gridMin, gridMax, lineCount);
            var cacheOutputs = cache.Outputs;
            // Only when the inputs changed is CreateGridLines run and its spread stored as the new
            // cached output. Otherwise Update just records the inputs, and the previously cached
            // spread is used below.
            if (cache.InputsChanged(cacheInputs))
            {
                VL.Lib.Collections.Spread<Vector4> gridLines;
                updateInstance.CreateGridLines(gridCenter, gridSize, gridMin, gridMax, lineCount, out gridLines);
                cacheOutputs = ValueTuple.Create(gridLines);
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeOutputs, null, cacheOutputs);
            }
            else
            {
                cache.Update(cacheInputs, context.IsImmutable, disposeOutputs);
            }
            var lines = cacheOutputs.Item1;
            GridLinesCache = cache;
            #endregion

            #region Update
            var vertexDeclarationNode = Pos4Declaration;
            // The vertex declaration is for Vector4 positions, matching the Vector4 line spread.
            vertexDeclarationNode = vertexDeclarationNode.Update(out Stride.Graphics.VertexDeclaration vertexDeclaration);
            Pos4Declaration = vertexDeclarationNode;
            var dynamicMesh = DynamicMeshNode;
            // Builds the mesh from the line vertices, using the primitive type read from a slot
            // and GridBounds as the bounds.
            dynamicMesh = dynamicMesh.Update<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(lines, true, vertexDeclaration, primitiveType, GridBounds, false);
            DynamicMeshNode = dynamicMesh;
            dynamicMesh = dynamicMesh.GetMesh(out Stride.Rendering.Mesh mesh);
            DynamicMeshNode = dynamicMesh;
            var meshesEntity = MeshesEntityHolderNode;
            {
                // The single mesh is collected into a spread and handed to the entity holder as a
                // read-only list.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.Mesh>(MeshInputs, 1);
                builder.Add(mesh);
                VL.Lib.Collections.Spread<Stride.Rendering.Mesh> _meshes = builder.Commit();
                MeshInputs = _meshes;
                _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Rendering.Mesh>(_meshes, out VL.Lib.Collections.Spread<Stride.Rendering.Mesh> meshSpread);
                System.Collections.Generic.IReadOnlyList<Stride.Rendering.Mesh> _mesh = meshSpread;
                meshesEntity = meshesEntity.SetMeshes(_mesh, false);
                MeshesEntityHolderNode = meshesEntity;
            }

            {
                // GridColor is set through a shader variable node on the material. Additive
                // blending is read from the AdditiveBlend node's output pin and set as the
                // transparency feature.
                var colorNode = VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(ColorInput, gridColor);
                var material = ColorMaterialHolder;
                material = material.SetColor(colorNode);
                ColorMaterialHolder = material;
                VL.Core.IVLNode blendNode = AdditiveBlend;
                VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialTransparencyAdditiveFeature>(blendNode.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyAdditiveFeature additive);
                AdditiveBlend = blendNode;
                Stride.Rendering.Materials.IMaterialTransparencyFeature transparency = additive;
                material = material.SetTransparency(transparency);
                ColorMaterialHolder = material;
            }

            // The material is finalized only after color and transparency have been set, then
            // wrapped in a spread and assigned to the entity.
            var materialNode = ColorMaterialHolder.Update(out Stride.Rendering.Material gridMaterial);
            ColorMaterialHolder = materialNode;
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.Material>(MaterialInputs, 1);
                builder.Add(gridMaterial);
                VL.Lib.Collections.Spread<Stride.Rendering.Material> _materials = builder.Commit();
                MaterialInputs = _materials;
                _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Rendering.Material>(_materials, out VL.Lib.Collections.Spread<Stride.Rendering.Material> materialSpread);
                System.Collections.Generic.IReadOnlyList<Stride.Rendering.Material> _material = materialSpread;
                meshesEntity = meshesEntity.SetMaterials(_material);
                MeshesEntityHolderNode = meshesEntity;
            }

            // Enabled_In is applied before Update, and Update returns the entity in both the
            // enabled and disabled states.
            meshesEntity = meshesEntity.SetEnabled(Enabled_In);
            MeshesEntityHolderNode = meshesEntity;
            meshesEntity = meshesEntity.Update(out Stride.Engine.Entity entity);
            MeshesEntityHolderNode = meshesEntity;
            #endregion

            #region Output
            Entity_Out = entity;
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Stores the grid description in fields for GetHelper, BuildGridIndices and
        /// GetGridResolution. Size is max − min, and center is (max + min) divided by a divisor
        /// read from a slot. Line count is the resolution plus an offset, also read from a slot. No
        /// input is checked, so a max below min gives a negative size.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EHotpvORSgONVk4lVZkFZK", Name = "ConfigGrid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C ConfigGrid(Vector3 Grid_Min_In, Vector3 Grid_Max_In, Int3 Grid_Resolution_In)
        #endregion
        {
            #region Observables
            var centerDivisor = __slot_QBMANykxOmlNQub3mmmIX0;
            var lineCountOffset = __slot_HWFpaJdFBPWM5K9prY3OfD;
            #endregion

            #region EvaluateAndSort
            // Min, max, size and resolution are written before the center and line count, which
            // are derived from them.
            Grid_Min = Grid_Min_In;
            var gridMin = Grid_Min_In;
            Vector3 gridSize;
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorMinus(Grid_Max_In, Grid_Min_In, out gridSize);
            Grid_Max = Grid_Max_In;
            var gridMax = Grid_Max_In;
            Grid_Size = gridSize;
            Grid_Res = Grid_Resolution_In;
            var resolution = Grid_Resolution_In;
            Vector3 boundsSum;
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorPlus(gridMax, gridMin, out boundsSum);
            Vector3 gridCenter;
            // Divides the sum of the bounds component-wise by the stored divisor.
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorDivide(boundsSum, centerDivisor, out gridCenter);
            Grid_Center = gridCenter;
            // Adds the stored offset to the resolution per axis.
            Int3 lineCount = resolution + lineCountOffset;
            Grid_Line_Count = lineCount;
            #endregion

            #region Output
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Returns Grid_Buffer, which the graph from BuildGrid fills with one (cell address,
        /// element index) pair per element.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "VgLsfC1YERKPvsETnkMzeg", Name = "GetElementIndices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C GetElementIndices(out Stride.Graphics.Buffer Grid_Buffer_Out)
        #endregion
        {
            #region Observables
            var gridBuffer = Grid_Buffer;
            #endregion

            #region Output
            Grid_Buffer_Out = gridBuffer;
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Returns Grid_Indices_Buffer, the buffer that the BuildGridIndices passes clear and then
        /// bind.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "KGDw2iV7w5EPq4QoozxOBC", Name = "GetGridIndices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C GetGridIndices(out Stride.Graphics.Buffer Grid_Indices_Buffer_Out)
        #endregion
        {
            #region Observables
            var gridIndicesBuffer = Grid_Indices_Buffer;
            #endregion

            #region Output
            Grid_Indices_Buffer_Out = gridIndicesBuffer;
            return this;
            #endregion
        }

        #region NodeFactory
        /// <summary>
        /// Returns the resolution last stored by ConfigGrid, which is the same value
        /// BuildGridIndices uses for its cell count.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "CWTA5XzPpSyOME5kdU2oOY", Name = "GetGridResolution")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SpatialHash_C GetGridResolution(out Int3 Grid_Res_Out)
        #endregion
        {
            #region Observables
            var gridResolution = Grid_Res;
            #endregion

            #region Output
            Grid_Res_Out = gridResolution;
            return this;
            #endregion
        }
    }
}
