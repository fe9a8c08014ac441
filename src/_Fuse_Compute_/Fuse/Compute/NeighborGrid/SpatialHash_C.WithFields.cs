/*
 * Rebinds an existing SpatialHash_C instance to a whole new set of state in one call. The internal
 * __WITH__ method takes one argument per stored member, writes each argument into the member of
 * the same name on the current object, and returns that same object. The members hold grid
 * settings such as minimum, size, resolution and center, the GPU buffers for the grid, temporary
 * data and indices, sort block sizes, and the node instances for the compute stage, shader
 * arithmetic, dispatchers, render groups and grid-line mesh. SpatialHash_C is a class, so any code
 * that held a reference before the call sees the new values afterward.
 */
using System;
using VL.Core;
using _Fuse_Core_.Fuse.Compute;

namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    public sealed partial class SpatialHash_C : PatchedObject<SpatialHash_C>, IComputeStageProvider_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Arguments are matched by position, so callers must pass them in exactly this order. Many
        /// parameters share a type (int, Vector3, Buffer, IVLNode and several Spread types), so two
        /// swapped arguments of the same type still compile and end up in the wrong member. No
        /// argument is checked: null buffers or nodes and zero or negative counts are stored as
        /// given.
        /// </summary>
        internal SpatialHash_C __WITH__(string StringSlot, int CachedMatrixWidth, Stride.Core.Mathematics.Vector3 VectorSlot, int ExtraLimit, int Bitonic_Block_Size, int Transpose_Block_Size, int Element_Count, Stride.Graphics.Buffer Grid_Buffer, Stride.Graphics.Buffer Grid_Temp_Buffer, Stride.Graphics.Buffer Grid_Indices_Buffer, int Matrix_Width, int Matrix_Height, Stride.Core.Mathematics.Vector3 Grid_Min, Stride.Core.Mathematics.Vector3 Grid_Size, Stride.Core.Mathematics.Int3 Grid_Line_Count, Stride.Core.Mathematics.Vector3 Grid_Max, Stride.Core.Mathematics.Int3 Grid_Res, Stride.Core.Mathematics.Vector3 Grid_Center, ComputeStage_C Output, object ContextOwner, _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM ComputeBufferInput, _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM ComputeBufferOutput, _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM __p_RHs4Wdg1LHqPAipl1XhUzd, ComputeStage_C ComputeStageNode, object ParentOwnerB, object IfBranchState, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime, VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> RendererSpreadA, VL.Stride.Rendering.GraphicsRendererGroup SpectralGroup, VL.Core.IVLNode DirectDispatcherA, VL.Core.IVLNode DirectDispatcherB, VL.Core.IVLNode DirectDispatcherC, VL.Core.IVLNode DirectDispatcherD, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetimeB, VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> RendererSpreadB, VL.Stride.Rendering.GraphicsRendererGroup SpectralGroupB, _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR RenderGroup, VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> RenderGroupInputs, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> SubtractInput2, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> SubtractOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> SubtractInputs, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> DivideInput2, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> DivideOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> DivideInputs, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> MultiplyInput2, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> MultiplyInputs, global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> ValueInput, _Fuse_Core_.Fuse.Value.Split.XYZSplitInt SplitXyzOperator, _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int3> ConvertOperator, _Fuse_Core_.Fuse.Value.Split.XYZSplitInt SplitXyzOperatorB, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyIntOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> MultiplyIntInputs, GridCell_FMJWdPaaULhNauaaadFONw GridCellNode, _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Int3> SetValueOperator, _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Int2> BufferInOperator, _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK DispatchThreadIdXOperator, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyIndexOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> MultiplyIndexInputs, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> AddOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> AddInputs, _Fuse_Core_.Fuse.Value.Join.XYInt2Join JoinXyOperator, _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2> SetBufferItemOperator, _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GpuVoidGroupOperator, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> GpuVoidGroupInputs, VL.Core.IVLNode DirectDispatcherE, VL.Core.IVLNode ClearGridShader, VL.Core.IVLNode BuildGridShader, _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR RenderGroupB, VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> RenderGroupBInputs, object ParentOwnerC, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int3>, System.ValueTuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>> GridLinesCache, _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Pos4VertexDeclaration Pos4Declaration, _VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> DynamicMeshNode, VL.Lib.Collections.Spread<Stride.Rendering.Mesh> MeshInputs, _VL_Stride_Engine_.Stride.Models.MeshesEntity_C MeshesEntityHolderNode, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> ColorInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 ColorMaterialHolder, VL.Core.IVLNode AdditiveBlend, VL.Lib.Collections.Spread<Stride.Rendering.Material> MaterialInputs, _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 GridSpreadA, _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 GridSpreadB, _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 GridSpreadC) {
            // local refers to this same instance, not a copy, because SpatialHash_C is a reference
            // type; every assignment below changes the receiver itself.
            var local = this;
            local.StringSlot = StringSlot;
            local.CachedMatrixWidth = CachedMatrixWidth;
            local.VectorSlot = VectorSlot;
            local.ExtraLimit = ExtraLimit;
            // The two block sizes and Element_Count are stored as plain ints with no range check,
            // so zero or negative values pass through unchanged.
            local.Bitonic_Block_Size = Bitonic_Block_Size;
            local.Transpose_Block_Size = Transpose_Block_Size;
            local.Element_Count = Element_Count;
            // The three Stride buffers are stored by reference; this method does not create, copy
            // or dispose any buffer, so a buffer that a new argument replaces is not released by
            // this call.
            local.Grid_Buffer = Grid_Buffer;
            local.Grid_Temp_Buffer = Grid_Temp_Buffer;
            local.Grid_Indices_Buffer = Grid_Indices_Buffer;
            // Matrix_Width and Matrix_Height are stored independently of CachedMatrixWidth, and
            // nothing here keeps them consistent with one another.
            local.Matrix_Width = Matrix_Width;
            local.Matrix_Height = Matrix_Height;
            // Grid_Min, Grid_Size, Grid_Max and Grid_Center are each taken as given. Any relation
            // between them, such as Grid_Max equal to Grid_Min plus Grid_Size (min (0,0,0) and
            // size (10,10,10) giving max (10,10,10)), holds only if the caller passes matching
            // values.
            local.Grid_Min = Grid_Min;
            local.Grid_Size = Grid_Size;
            local.Grid_Line_Count = Grid_Line_Count;
            local.Grid_Max = Grid_Max;
            // Grid_Res and Grid_Line_Count are Int3 structs, and the Vector3 members are structs
            // too. Each member therefore gets its own copy, and later changes to the caller's
            // variables do not reach this object.
            local.Grid_Res = Grid_Res;
            local.Grid_Center = Grid_Center;
            // Output and ComputeStageNode share the type ComputeStage_C but are stored separately;
            // passing one instance to both makes both members refer to it.
            local.Output = Output;
            local.ContextOwner = ContextOwner;
            // The three ComputeBuffer members are reference-typed and may share one instance if
            // the caller passes the same object more than once.
            local.ComputeBufferInput = ComputeBufferInput;
            local.ComputeBufferOutput = ComputeBufferOutput;
            local.__p_RHs4Wdg1LHqPAipl1XhUzd = __p_RHs4Wdg1LHqPAipl1XhUzd;
            local.ComputeStageNode = ComputeStageNode;
            local.ParentOwnerB = ParentOwnerB;
            local.IfBranchState = IfBranchState;
            // The two lifetime managers are stored by reference only. Assigning a new one here
            // does not end or dispose whatever the previous manager was tracking.
            local.LoopLifetime = LoopLifetime;
            local.RendererSpreadA = RendererSpreadA;
            local.SpectralGroup = SpectralGroup;
            local.DirectDispatcherA = DirectDispatcherA;
            local.DirectDispatcherB = DirectDispatcherB;
            local.DirectDispatcherC = DirectDispatcherC;
            local.DirectDispatcherD = DirectDispatcherD;
            local.LoopLifetimeB = LoopLifetimeB;
            local.RendererSpreadB = RendererSpreadB;
            local.SpectralGroupB = SpectralGroupB;
            local.RenderGroup = RenderGroup;
            local.RenderGroupInputs = RenderGroupInputs;
            // The shader arithmetic pieces come in groups of second input, operator, and input
            // spread for subtract, divide and multiply. Each piece is stored separately, so the
            // caller must pass a matching group for the three members to agree.
            local.SubtractInput2 = SubtractInput2;
            local.SubtractOperator = SubtractOperator;
            local.SubtractInputs = SubtractInputs;
            local.DivideInput2 = DivideInput2;
            local.DivideOperator = DivideOperator;
            local.DivideInputs = DivideInputs;
            local.MultiplyInput2 = MultiplyInput2;
            local.MultiplyOperator = MultiplyOperator;
            local.MultiplyInputs = MultiplyInputs;
            local.ValueInput = ValueInput;
            local.SplitXyzOperator = SplitXyzOperator;
            local.ConvertOperator = ConvertOperator;
            local.SplitXyzOperatorB = SplitXyzOperatorB;
            // The integer multiply operators and their input spreads, including the index multiply
            // and add pairs below, follow the same pairing: each operator is stored next to the
            // spread intended for it, with no check that they belong together.
            local.MultiplyIntOperator = MultiplyIntOperator;
            local.MultiplyIntInputs = MultiplyIntInputs;
            local.GridCellNode = GridCellNode;
            local.SetValueOperator = SetValueOperator;
            local.BufferInOperator = BufferInOperator;
            local.DispatchThreadIdXOperator = DispatchThreadIdXOperator;
            local.MultiplyIndexOperator = MultiplyIndexOperator;
            local.MultiplyIndexInputs = MultiplyIndexInputs;
            local.AddOperator = AddOperator;
            local.AddInputs = AddInputs;
            local.JoinXyOperator = JoinXyOperator;
            local.SetBufferItemOperator = SetBufferItemOperator;
            local.GpuVoidGroupOperator = GpuVoidGroupOperator;
            local.GpuVoidGroupInputs = GpuVoidGroupInputs;
            // The dispatcher and shader nodes are held only as IVLNode, so this method depends on
            // nothing beyond that interface type when storing them.
            local.DirectDispatcherE = DirectDispatcherE;
            local.ClearGridShader = ClearGridShader;
            local.BuildGridShader = BuildGridShader;
            local.RenderGroupB = RenderGroupB;
            local.RenderGroupBInputs = RenderGroupBInputs;
            local.ParentOwnerC = ParentOwnerC;
            // The cache key is a tuple of four Vector3 values and one Int3, and its cached result
            // is a spread of Vector4. Storing a different cache instance here makes the object
            // stop referring to the previous cache and the results it held.
            local.GridLinesCache = GridLinesCache;
            local.Pos4Declaration = Pos4Declaration;
            local.DynamicMeshNode = DynamicMeshNode;
            local.MeshInputs = MeshInputs;
            local.MeshesEntityHolderNode = MeshesEntityHolderNode;
            // ColorInput, ColorMaterialHolder, AdditiveBlend and MaterialInputs are stored as
            // separate references; none is derived from another inside this method.
            local.ColorInput = ColorInput;
            local.ColorMaterialHolder = ColorMaterialHolder;
            local.AdditiveBlend = AdditiveBlend;
            local.MaterialInputs = MaterialInputs;
            // The three grid spread nodes are the final members written; each may be a distinct
            // instance or the same one, as the caller supplies.
            local.GridSpreadA = GridSpreadA;
            local.GridSpreadB = GridSpreadB;
            local.GridSpreadC = GridSpreadC;
            // The returned reference is the receiver itself, so callers can use the result in
            // place of the original without any difference in identity.
            return local;
        }
    }
}
