/*
 * Prepares a spatial-hash node: __Create__ clears every field and builds each sub-node it will
 * drive, each under its own sub-context of Node_Context, and returns the same instance. Those
 * sub-nodes include Vector3 and int shader operators, three compute buffers, a compute stage, six
 * direct dispatchers, two compute shader nodes and two render groups. They also include the mesh,
 * material and grid-spread nodes for the grid-line helper. GetComputeStage only reads the Output
 * field, so it returns the default stage set here until another method stores a built one.
 */
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    public sealed partial class SpatialHash_C
    {
        /// <summary>
        /// Builds every sub-node under its own sub-context (keyed by the node's persistent id),
        /// as __CreateDefault__ does with default nodes. Resource_In goes to the compute stage.
        /// </summary>
        public SpatialHash_C __Create__(VL.Core.NodeContext Node_Context, IComputeResourceProvider_I Resource_In)
        {
            // Throws InsufficientExecutionStackException when the remaining stack is small, so
            // deeply nested node creation fails with that exception instead of overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.RenderGroupInputs = default;
            // Each shader input is created as a monadic value under its own sub-context, while the
            // spread of inputs beside it (SubtractInputs and the rest) starts at default and holds
            // nothing yet.
            this.SubtractInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UhHoea2GdAvBS03yIRFXq7"));
            this.SubtractInputs = default;
            this.DivideInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DCkpmkIyQU5FUXzwMNa7ML"));
            this.DivideInputs = default;
            this.MultiplyInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Vv1mKsYtChFLkv8Hm2uUkL"));
            this.MultiplyInputs = default;
            // Int3 rather than Vector3, matching the Int3 Set operator created further down.
            this.ValueInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>, Stride.Core.Mathematics.Int3>(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "FSq7XqHqojKP6GxuxxDWyw"));
            this.MultiplyIntInputs = default;
            this.MultiplyIndexInputs = default;
            this.AddInputs = default;
            this.GpuVoidGroupInputs = default;
            this.RenderGroupBInputs = default;
            this.MeshInputs = default;
            // A Color4 shader variable, the only SetVar input built here; the material inputs next
            // to it stay default.
            this.ColorInput = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QFGq2OeEF9ZM0RCvXGSe4v"));
            this.MaterialInputs = default;
            this.StringSlot = "";
            // Scalar state starts at zero or empty, and the vector slot starts at the default
            // Vector3.
            this.CachedMatrixWidth = 0;
            this.VectorSlot = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.ExtraLimit = 0;
            // Both block sizes come from the Sort_C defaults. Matrix_Width below starts at the
            // same bitonic block size, while Matrix_Height and Element_Count start at 0, so there
            // is no matrix height or element count until an update sets them.
            this.Bitonic_Block_Size = Sort_C.DefaultBitonicBlockSize;
            this.Transpose_Block_Size = Sort_C.DefaultTransposeBlockSize;
            this.Element_Count = 0;
            // The three grid buffer fields stay default; nothing is allocated for them here.
            this.Grid_Buffer = default;
            this.Grid_Temp_Buffer = default;
            this.Grid_Indices_Buffer = default;
            this.Matrix_Width = Sort_C.DefaultBitonicBlockSize;
            this.Matrix_Height = 0;
            // Grid bounds, center and size start as default vectors, and the line count and
            // resolution start as default values.
            this.Grid_Min = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Size = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Line_Count = default;
            this.Grid_Max = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Res = default;
            this.Grid_Center = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            // The default compute stage, which GetComputeStage hands out until this field is
            // replaced.
            this.Output = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
            // Three ComputeBuffer nodes, each under a different sub-context id, so each keeps its
            // own state.
            this.ComputeBufferInput = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PE8Cph1CtMOTuM9fY3VkE0"));
            this.ComputeBufferOutput = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "R4ogvTgZh4tHJ1huZwNMRt"));
            this.__p_RHs4Wdg1LHqPAipl1XhUzd = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RHz4Psb4NBpGKigx2WaQbp"));
            // Resource_In is used only here: the compute stage is built with the default
            // dispatcher provider, that resource and an empty string.
            this.ComputeStageNode = _Fuse_Compute_.Fuse.Compute.ComputeStage_C.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DOtewqRjJLdRYdvn3JNntA"), default(IDispatcherProvider_I), Resource_In, "");
            this.LoopLifetime = default;
            // A default spread of renderers; RendererSpreadB below is set up the same way.
            this.RendererSpreadA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.SpectralGroup = default;
            // These four dispatcher fields are reset here and then overwritten below by nodes
            // created by id, so after __Create__ they hold those nodes.
            this.DirectDispatcherA = default;
            this.DirectDispatcherB = default;
            this.DirectDispatcherC = default;
            this.DirectDispatcherD = default;
            this.LoopLifetimeB = default;
            this.RendererSpreadB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.SpectralGroupB = default;
            // The first of two render group nodes; the second is RenderGroupB further down.
            this.RenderGroup = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LKjFtWR5MCnOSkAvufwrgg"));
            // Vector3 subtract, divide and multiply operators, the counterparts of the three
            // Vector3 inputs created above.
            this.SubtractOperator = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PjvJ3jOdkDQPOj6oR67KVu"));
            this.DivideOperator = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Cbx3nOapEVIJolIo1GUo8o"));
            this.MultiplyOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DHORynjPOoVT4nSjrr60Qj"));
            this.SplitXyzOperator = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "GGUsvX73YeCM8hx45RRpsl"));
            // A Vector3 to Int3 shader conversion; the two XYZ splits beside it work on int
            // vectors.
            this.ConvertOperator = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int3>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MOvzbmREBYJMIxymY8BPIM"));
            this.SplitXyzOperatorB = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PXc2l1r254UDDeftLiBOm0"));
            this.MultiplyIntOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JGvPmvVC99bGdPUoiAlmbf"));
            this.GridCellNode = _Fuse_Compute_.Fuse.Compute.NeighborGrid.GridCell_FMJWdPaaULhNauaaadFONw.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Sya1q0e1gRZNpBTvBZK2RY"));
            this.SetValueOperator = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Int3>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "FijRDNXTL33CqjDXrLV5BX"));
            // From here to SetBufferItemOperator the nodes work on int and Int2 values. They are a
            // buffer input of Int2 items, the X dispatch thread id, an int multiply and add, an XY
            // join into Int2, and a SetItem on that Int2 buffer input.
            this.BufferInOperator = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Int2>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HSiiLkbRIcjZHtd0iTetM2"));
            this.DispatchThreadIdXOperator = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UcA8UUYNcDjG23A8JWNT0D"));
            this.MultiplyIndexOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RAok5SVKw4MSNsxDcDsScf"));
            this.AddOperator = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PY8KBq8wKFWXnVBJ6ipSvG"));
            this.JoinXyOperator = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QkQdhDA9qHVEn16gb1x7rl"));
            this.SetBufferItemOperator = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BPE3crFS54aPLD5PdQzrBk"));
            // A group node over GpuVoid shader statements.
            this.GpuVoidGroupOperator = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BpaFVfdUfA7XTKtluIzObT"));
            // CreateNodeById looks each node up by the name and category strings given, so these
            // strings must match the target node's name and category.
            this.DirectDispatcherA = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EACIS9l4NlqQ5sGYnraHj7"), "DirectDispatcher", "Stride.Rendering.Advanced");
            this.DirectDispatcherB = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "G48Y2LGJVfTN1woOCevsgk"), "DirectDispatcher", "Stride.Rendering.Advanced");
            this.DirectDispatcherC = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "NV1KtAZNjLBNC7uvvniIfM"), "DirectDispatcher", "Stride.Rendering.Advanced");
            this.DirectDispatcherD = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EbaWvAiDxM2WB3Q8hzYNnI"), "DirectDispatcher", "Stride.Rendering.Advanced");
            this.DirectDispatcherE = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Q7m0gepJM9CWUalBQiJ2bU"), "DirectDispatcher", "Stride.Rendering.Advanced");
            // This sub-context id is a plain word rather than a generated id; like the others, it
            // is distinct from every id used in this method.
            this.DirectDispatcherF = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "ClearGridDispatcher"), "DirectDispatcher", "Stride.Rendering.Advanced");
            // Two nodes of the same SpatialHashShader, one per named variant, each looked up by
            // name and category like the dispatchers.
            this.ClearGridShader = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QgCIJk5go1wMfhh4GmtlVT"), "SpatialHashShader (ClearGrid)", "Stride.Rendering.ComputeShaders");
            this.BuildGridShader = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "G0tfca6uL6XHAeOaLXIvt4"), "SpatialHashShader (BuildGrid)", "Stride.Rendering.ComputeShaders");
            this.RenderGroupB = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VsGXzhIAhaYXNEPmGs7RSJ"));
            // The grid-line cache starts at default. The Pos4 declaration and the DynamicMesh over
            // Spread<Vector4> created next match the Vector4 line vertices, with w = 1, that
            // CreateGridLines produces.
            this.GridLinesCache = default;
            this.Pos4Declaration = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Pos4VertexDeclaration.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "S300NpZpwBaZAsv4n0iQrX"));
            this.DynamicMeshNode = _VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MSWE6TJYU9jB3dFE4nAHMC"));
            // Entity holder for the meshes and a color material node; additive blending stays
            // default.
            this.MeshesEntityHolderNode = _VL_Stride_Engine_.Stride.Models.MeshesEntity_C.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AbgCPA95vt0Xocf0VsJNtE"));
            this.ColorMaterialHolder = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "OenZIOJQtsYPXRZAjdnAVx"));
            this.AdditiveBlend = default;
            // These are the three GridSpread nodes that CreateGridLines updates: A lays out the XY
            // plane, B the XZ plane and C the YZ plane.
            this.GridSpreadA = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "A1vpEJYb8gIQNwrZSNzswZ"));
            this.GridSpreadB = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RP5Z2ZqhEjDQvudn86SX4W"));
            this.GridSpreadC = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(Node_Context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "KZUQ3PhXcN1F8xYRDeDWWa"));
            // Returns the instance it filled, not a new one.
            return this;
        }

        /// <summary>
        /// The compute stage built by the last Update (with its post renderers when sorting).
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", Name = "GetComputeStage")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("GetComputeStage")]
        public SpatialHash_C GetComputeStage_(out IComputeStage_I Output_Out)
        {
            // A plain read of Output; nothing is built or updated here, so the caller gets
            // whatever stage the field holds.
            Output_Out = Output;
            return this;
        }
    }
}
