/*
 * Sets up, copies and tears down the state of a GPU compute node whose fields hold a chain of
 * shader operators, compute buffers, dispatchers and render groups. The shader fields cover
 * Vector3 subtract, divide and multiply, a conversion to Int3, integer splits and products, and a
 * write of Int2 values into a buffer indexed by the dispatch thread id. A rendering branch holds a
 * dynamic mesh of Vector4 data, a color material, an entity holder and three grid spreads.
 * __CreateDefault__ fills the fields, the copy constructor carries them over to a new instance,
 * and Dispose releases them. The interface entry points run their work inside an AppHost frame.
 */
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    using global::System;
    using VL.Core;
    
    public sealed partial class SpatialHash_C : VL.Core.PatchedObject<SpatialHash_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        
        /// <summary>
        /// Puts every field it names into a starting state and returns the same instance, so a
        /// caller can chain it right after a constructor. Value fields get zero, vector fields get
        /// the Spatial3D Vector3 default, and node fields get their own CreateDefault results.
        /// Shader input fields become monadic values bound to sub-contexts. ContextOwner,
        /// ParentOwnerB, ParentOwnerC, IfBranchState and DirectDispatcherF are not assigned here,
        /// so they keep whatever they held before the call.
        /// </summary>
        public SpatialHash_C __CreateDefault__()
        {
            // The root context is read once, so every monadic input below is created under the
            // same root. The sub-contexts share the first id string and differ only in the second
            // one, which keeps each input's context apart from the others.
            VL.Core.NodeContext nodeContextˈ1 = VL.Core.NodeContext.CurrentRoot;
            this.RenderGroupInputs = default;
            // Each Vector3 operand field (subtract, divide, multiply) is a monadic value that
            // wraps a ShaderNode<Vector3>. The matching *Inputs field is only reset to default
            // here, and the Input2 field is the one that gets a live value.
            this.SubtractInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContextˈ1.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UhHoea2GdAvBS03yIRFXq7"));
            this.SubtractInputs = default;
            this.DivideInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContextˈ1.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DCkpmkIyQU5FUXzwMNa7ML"));
            this.DivideInputs = default;
            this.MultiplyInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContextˈ1.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Vv1mKsYtChFLkv8Hm2uUkL"));
            this.MultiplyInputs = default;
            // ValueInput wraps an Int3 shader node rather than a Vector3 one. This matches the
            // Int3 type that SetValueOperator and ConvertOperator work with.
            this.ValueInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>, Stride.Core.Mathematics.Int3>(nodeContextˈ1.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "FSq7XqHqojKP6GxuxxDWyw"));
            this.MultiplyIntInputs = default;
            this.MultiplyIndexInputs = default;
            this.AddInputs = default;
            this.GpuVoidGroupInputs = default;
            this.RenderGroupBInputs = default;
            this.MeshInputs = default;
            // ColorInput is the only monadic input built on SetVar<Color4> instead of ShaderNode.
            // It feeds the color material branch rather than the compute chain.
            this.ColorInput = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContextˈ1.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QFGq2OeEF9ZM0RCvXGSe4v"));
            this.MaterialInputs = default;
            this.StringSlot = "";
            // The size and count fields (CachedMatrixWidth, ExtraLimit, the two block sizes,
            // Element_Count, Matrix_Width and Matrix_Height) all start at zero. Any code that
            // divides by them or sizes a dispatch from them has to run only after they are set.
            this.CachedMatrixWidth = 0;
            this.VectorSlot = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.ExtraLimit = 0;
            this.Bitonic_Block_Size = 0;
            this.Transpose_Block_Size = 0;
            this.Element_Count = 0;
            // The three grid buffer fields start at default and are not created here. Nothing in
            // this method allocates GPU memory for them.
            this.Grid_Buffer = default;
            this.Grid_Temp_Buffer = default;
            this.Grid_Indices_Buffer = default;
            this.Matrix_Width = 0;
            this.Matrix_Height = 0;
            // Grid_Min, Grid_Size, Grid_Max and Grid_Center start from the same Vector3 default.
            // Grid_Line_Count and Grid_Res start at the default of their own types.
            this.Grid_Min = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Size = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Line_Count = default;
            this.Grid_Max = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            this.Grid_Res = default;
            this.Grid_Center = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            // Output and ComputeStageNode each receive their own ComputeStage default instance
            // rather than one shared object.
            this.Output = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
            // The three ComputeBuffer fields each get a separate default instance. Dispose later
            // releases all three of them one by one.
            this.ComputeBufferInput = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
            this.ComputeBufferOutput = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
            this.__p_RHs4Wdg1LHqPAipl1XhUzd = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
            this.ComputeStageNode = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
            this.LoopLifetime = default;
            // RendererSpreadA and RendererSpreadB start as default spreads of
            // IGraphicsRendererBase, while the matching group and lifetime fields stay at default.
            this.RendererSpreadA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.SpectralGroup = default;
            this.DirectDispatcherA = default;
            this.DirectDispatcherB = default;
            this.DirectDispatcherC = default;
            this.DirectDispatcherD = default;
            this.LoopLifetimeB = default;
            this.RendererSpreadB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.SpectralGroupB = default;
            this.RenderGroup = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();
            // The math operators are typed per use. Subtract, divide and multiply work on Vector3,
            // while MultiplyIntOperator, MultiplyIndexOperator and AddOperator work on int.
            this.SubtractOperator = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
            this.DivideOperator = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
            this.MultiplyOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
            this.SplitXyzOperator = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.CreateDefault();
            // ConvertOperator turns a Vector3 shader value into an Int3. SplitXyzOperatorB then
            // takes integer components apart, so this conversion step sits between the float math
            // and the integer math.
            this.ConvertOperator = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int3>.CreateDefault();
            this.SplitXyzOperatorB = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.CreateDefault();
            this.MultiplyIntOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            this.GridCellNode = _Fuse_Compute_.Fuse.Compute.NeighborGrid.GridCell_FMJWdPaaULhNauaaadFONw.CreateDefault();
            this.SetValueOperator = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Int3>.CreateDefault();
            // BufferInOperator, DispatchThreadIdXOperator and SetBufferItemOperator are all
            // created here. All three are typed to Int2 or a thread index, which fits a write of
            // Int2 items at a position taken from the dispatch thread id.
            this.BufferInOperator = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Int2>.CreateDefault();
            this.DispatchThreadIdXOperator = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
            this.MultiplyIndexOperator = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            this.AddOperator = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
            this.JoinXyOperator = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.CreateDefault();
            this.SetBufferItemOperator = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>.CreateDefault();
            this.GpuVoidGroupOperator = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            this.DirectDispatcherE = default;
            // ClearGridShader and BuildGridShader start at default and are not built here.
            this.ClearGridShader = default;
            this.BuildGridShader = default;
            this.RenderGroupB = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();
            this.GridLinesCache = default;
            // The Pos4 vertex declaration and a DynamicMesh over a Spread<Vector4> are created
            // together. The declaration describes four-component positions, which is the element
            // type the mesh data uses.
            this.Pos4Declaration = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Pos4VertexDeclaration.CreateDefault();
            this.DynamicMeshNode = _VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.CreateDefault();
            this.MeshesEntityHolderNode = _VL_Stride_Engine_.Stride.Models.MeshesEntity_C.CreateDefault();
            this.ColorMaterialHolder = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            this.AdditiveBlend = default;
            // The three grid spreads are separate default instances, and Dispose releases them
            // first.
            this.GridSpreadA = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.CreateDefault();
            this.GridSpreadB = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.CreateDefault();
            this.GridSpreadC = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.CreateDefault();
            // The method returns this rather than a new object, so the caller keeps the instance
            // it called the method on.
            return this;
        }
        
        /// <summary>
        /// The try block is empty, so the finally block always runs in full when Dispose is called.
        /// The release order roughly reverses the creation order: spreads, render pieces, shaders,
        /// dispatchers and operators go first, then buffers and owners, and the monadic inputs go
        /// last.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field goes through ShieldedDisposeForManagedFields instead of a direct
                // Dispose call. This includes fields that __CreateDefault__ leaves at default.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridSpreadC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridSpreadB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridSpreadA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridCellNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SetValueOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GpuVoidGroupOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AdditiveBlend);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorMaterialHolder);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MeshesEntityHolderNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Pos4Declaration);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DynamicMeshNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderGroupB);
                // BuildGridShader is released before the dispatchers, and ClearGridShader after
                // DirectDispatcherE and DirectDispatcherF. Keep this placement if a dispatcher or
                // shader depends on the other.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BuildGridShader);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ClearGridShader);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderGroup);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroup);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinXyOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdXOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BufferInOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SetBufferItemOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AddOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyIndexOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyIntOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyzOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyzOperatorB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConvertOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SubtractOperator);
                // The compute buffers and ComputeStageNode are released only after every operator
                // that was created around them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeBufferInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RHs4Wdg1LHqPAipl1XhUzd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeBufferOutput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeStageNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridLinesCache);
                // The owner and lifetime fields are released after the nodes and buffers. These
                // include ParentOwnerC, LoopLifetimeB, LoopLifetime, IfBranchState, ParentOwnerB
                // and ContextOwner.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ParentOwnerC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetime);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfBranchState);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ParentOwnerB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ContextOwner);
                // The monadic inputs come last, so each one outlives the operators that took it as
                // an operand.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SubtractInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ValueInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorInput);
            }
        }
        
        /// <summary>
        /// Implements the interface call by opening an AppHost frame with MakeCurrentIfNone and
        /// passing the call to GetComputeStage_. The out value and the return value come straight
        /// from that method. The using block closes the frame on return and also when
        /// GetComputeStage_ throws.
        /// </summary>
        IComputeStageProvider_I _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I.GetComputeStage(out IComputeStage_I Output_Out)
        {
            using (VL.Core.AppHost.Frame currentFrameˈ1 = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetComputeStage_(out Output_Out);
            }
        }
        
        /// <summary>
        /// Calls through the IDisposable interface get the same AppHost frame around the public
        /// Dispose. A direct call to the public Dispose does not open a frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame currentFrameˈ1 = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Only the base constructor runs here. All fields keep their language defaults until
        /// __CreateDefault__ is called.
        /// </summary>
        public SpatialHash_C() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the base class and sets no fields of its own.
        /// Setting up the fields is left to __CreateDefault__.
        /// </summary>
        public SpatialHash_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field from other by plain assignment and creates no new instances. Any
        /// object held in a reference-typed field, such as a buffer or a node, is then shared by
        /// both instances.
        /// </summary>
        public SpatialHash_C(SpatialHash_C other) : 
                base(other)
        {
            this.StringSlot = other.StringSlot;
            this.CachedMatrixWidth = other.CachedMatrixWidth;
            this.VectorSlot = other.VectorSlot;
            this.ExtraLimit = other.ExtraLimit;
            this.Bitonic_Block_Size = other.Bitonic_Block_Size;
            this.Transpose_Block_Size = other.Transpose_Block_Size;
            this.Element_Count = other.Element_Count;
            this.Grid_Buffer = other.Grid_Buffer;
            this.Grid_Temp_Buffer = other.Grid_Temp_Buffer;
            this.Grid_Indices_Buffer = other.Grid_Indices_Buffer;
            this.Matrix_Width = other.Matrix_Width;
            this.Matrix_Height = other.Matrix_Height;
            this.Grid_Min = other.Grid_Min;
            this.Grid_Size = other.Grid_Size;
            this.Grid_Line_Count = other.Grid_Line_Count;
            this.Grid_Max = other.Grid_Max;
            this.Grid_Res = other.Grid_Res;
            this.Grid_Center = other.Grid_Center;
            this.Output = other.Output;
            // ContextOwner, ParentOwnerB and IfBranchState are copied here, although
            // __CreateDefault__ does not set them.
            this.ContextOwner = other.ContextOwner;
            this.ComputeBufferInput = other.ComputeBufferInput;
            this.ComputeBufferOutput = other.ComputeBufferOutput;
            this.__p_RHs4Wdg1LHqPAipl1XhUzd = other.__p_RHs4Wdg1LHqPAipl1XhUzd;
            this.ComputeStageNode = other.ComputeStageNode;
            this.ParentOwnerB = other.ParentOwnerB;
            this.IfBranchState = other.IfBranchState;
            this.LoopLifetime = other.LoopLifetime;
            this.RendererSpreadA = other.RendererSpreadA;
            this.SpectralGroup = other.SpectralGroup;
            this.DirectDispatcherA = other.DirectDispatcherA;
            this.DirectDispatcherB = other.DirectDispatcherB;
            this.DirectDispatcherC = other.DirectDispatcherC;
            this.DirectDispatcherD = other.DirectDispatcherD;
            this.LoopLifetimeB = other.LoopLifetimeB;
            this.RendererSpreadB = other.RendererSpreadB;
            this.SpectralGroupB = other.SpectralGroupB;
            this.RenderGroup = other.RenderGroup;
            this.RenderGroupInputs = other.RenderGroupInputs;
            // For each operator, the Input2 value, the operator and its *Inputs field are copied
            // next to each other, so the copy holds the same operands the original held.
            this.SubtractInput2 = other.SubtractInput2;
            this.SubtractOperator = other.SubtractOperator;
            this.SubtractInputs = other.SubtractInputs;
            this.DivideInput2 = other.DivideInput2;
            this.DivideOperator = other.DivideOperator;
            this.DivideInputs = other.DivideInputs;
            this.MultiplyInput2 = other.MultiplyInput2;
            this.MultiplyOperator = other.MultiplyOperator;
            this.MultiplyInputs = other.MultiplyInputs;
            this.ValueInput = other.ValueInput;
            this.SplitXyzOperator = other.SplitXyzOperator;
            this.ConvertOperator = other.ConvertOperator;
            this.SplitXyzOperatorB = other.SplitXyzOperatorB;
            this.MultiplyIntOperator = other.MultiplyIntOperator;
            this.MultiplyIntInputs = other.MultiplyIntInputs;
            this.GridCellNode = other.GridCellNode;
            this.SetValueOperator = other.SetValueOperator;
            this.BufferInOperator = other.BufferInOperator;
            this.DispatchThreadIdXOperator = other.DispatchThreadIdXOperator;
            this.MultiplyIndexOperator = other.MultiplyIndexOperator;
            this.MultiplyIndexInputs = other.MultiplyIndexInputs;
            this.AddOperator = other.AddOperator;
            this.AddInputs = other.AddInputs;
            this.JoinXyOperator = other.JoinXyOperator;
            this.SetBufferItemOperator = other.SetBufferItemOperator;
            this.GpuVoidGroupOperator = other.GpuVoidGroupOperator;
            this.GpuVoidGroupInputs = other.GpuVoidGroupInputs;
            this.DirectDispatcherE = other.DirectDispatcherE;
            // DirectDispatcherF is copied along with DirectDispatcherE even though
            // __CreateDefault__ never assigns it. It therefore carries over whatever the source
            // instance held.
            this.DirectDispatcherF = other.DirectDispatcherF;
            this.ClearGridShader = other.ClearGridShader;
            this.BuildGridShader = other.BuildGridShader;
            this.RenderGroupB = other.RenderGroupB;
            this.RenderGroupBInputs = other.RenderGroupBInputs;
            this.ParentOwnerC = other.ParentOwnerC;
            this.GridLinesCache = other.GridLinesCache;
            this.Pos4Declaration = other.Pos4Declaration;
            this.DynamicMeshNode = other.DynamicMeshNode;
            this.MeshInputs = other.MeshInputs;
            this.MeshesEntityHolderNode = other.MeshesEntityHolderNode;
            this.ColorInput = other.ColorInput;
            this.ColorMaterialHolder = other.ColorMaterialHolder;
            this.AdditiveBlend = other.AdditiveBlend;
            this.MaterialInputs = other.MaterialInputs;
            // The grid spreads are the last fields copied. This leaves the copy holding the same
            // spread instances as the original.
            this.GridSpreadA = other.GridSpreadA;
            this.GridSpreadB = other.GridSpreadB;
            this.GridSpreadC = other.GridSpreadC;
        }
    }
}
