/*
 * Rebuilds this mesh-to-texture object from a dictionary of named values, so one copy can be made
 * that differs from the current one only in the entries the caller supplies. The single override
 * reads every piece of the object's state through one helper call per field, each with its key and
 * a reference to the current field. It then hands the whole set, in a fixed order, to __WITH__.
 * The state covers the input slots, texture, grid, SDF buffer and depth swap, a cache keyed by the
 * compute inputs, and many shader-graph nodes, compute graphs and renderer groups.
 */
#pragma warning disable 1591
#nullable enable

using System;
using System.Collections.Generic;
using VL.Core;
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Core_.Fuse.Compute;
using _Fuse_Core_.Fuse.Compute.Texture;
using _Fuse_Core_.Fuse.Control;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Texture;
using _Fuse_Core_.Fuse.Value;
using _Fuse_Core_.Fuse.Value.Split;
using _VL_Stride_Graphics_.Stride.Buffers;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #region PatchClass
    public sealed partial class MeshToTexture2_Buffer_C : global::VL.Core.PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, System.IDisposable
    {
        /// <summary>
        /// Builds the new instance from the name-to-value map. Each argument is taken from the map
        /// under its key when that key is present, and otherwise from the current field passed by
        /// ref. An empty map therefore yields an object that carries over all current state, and a
        /// map with one key changes only that field. The keys are the ones the dictionary must use:
        /// plain names such as "Texture", "Grid", "SDF_Buffer" and "Depth_Swap" for the inputs, and
        /// the generated "__p_", "__cache_", "__loop_" and "__pin_group_" identifiers for internal
        /// state.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object?> values)
        {
            // The arguments are positional and must follow the parameter order of __WITH__.
            // Several fields share a type, so swapping them would still compile but pass the wrong
            // field. Examples are VectorSlotA and VectorSlotB, ThisReference and ThisReferenceB,
            // the five DispatchThreadId nodes, the three TextureSet and ComputeGraph nodes, and
            // the two renderer groups. The Cache entry is keyed by the tuple of cycle, input
            // buffer, LUT buffer, global bounding box, trace resolution and primary resolution. It
            // holds a pair of textures for the bounding box and the SDF, so any change to that
            // tuple or pair type must match the field's declaration exactly, or the typed lookup
            // will not line up. Each CustomRegion and spread of pin-group inputs belongs to the
            // node whose identifier it shares. For example, IfRegion and IfNode both use
            // GUPTb6OKrIYMZS1zO9dCzo, and AddInputs and AddNode both use EbneRfFFjh9NLUK8RDd5oN.
            // Keep such pairs together when adding or removing nodes.
            return __WITH__(
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_Qn2NJf0qEagPsdRSQTRdOz", ref VectorSlotA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_Nxm4VyifTcTM7ch4SwaTku", ref VectorSlotB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_GqBimueUWgrPFdxkrCISjS", ref LabelText),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "Texture", ref Texture),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Grid__3D_C>(values, "Grid", ref Grid),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Buffer>(values, "SDF_Buffer", ref SDF_Buffer),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<SwapTexture3D_C>(values, "Depth_Swap", ref Depth_Swap),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<object?>(values, "__p_QUDJon6JZxKP6W12SYknUM", ref ThisReference),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int Cycle, Stride.Graphics.Buffer Input, Stride.Graphics.Buffer LUT, Stride.Core.Mathematics.BoundingBox Global_Bbox, float TraceResolution, Stride.Core.Mathematics.Int3 Primary_resolution), (Stride.Graphics.Texture Texture_Bbox, Stride.Graphics.Texture Texture_SDF)>>(values, "__cache_AlTNnq0aCkUN3reAF6ICPk", ref Cache),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode?>(values, "__p_QAztuIBoKFbQOpP9TNs9r0", ref DirectDispatcherNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode?>(values, "__p_VqnBcnyX9mcMua2pE5ebgT", ref InitBufferShaderNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode?>(values, "__p_AtGDpp8Ia4sO1ZwojfGkW1", ref DirectDispatcherNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode?>(values, "__p_KL2RsZDSf0sLhpAvfcYFYb", ref BakeSdfShaderNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_F7UBZpQA7bsN1H3vxyJ00O", ref DispatchThreadIdNodeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>>(values, "__p_SX6oJRfhQQdLC7Yt0nN7JP", ref BufferInNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_RuQDSCvAhpjOL6ZSk5Y21W", ref DispatchThreadIdNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<XYZSplitInt>(values, "__p_B4oE1DWXgd7Od1XuEOTmr2", ref SplitXyzNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_Vh4yAj4k8qqPvGtOHjcEC7", ref MultiplyInputA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>>(values, "__p_My98w7igmMGMiFbsUZr5xl", ref MultiplyNodeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_My98w7igmMGMiFbsUZr5xl", ref MultiplyInputsA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_OMAA5pg9oahNmvCMi9Vj0r", ref MultiplyInputB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>>(values, "__p_INkbN4l1EkUL2m5N44jm8Q", ref MultiplyNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_INkbN4l1EkUL2m5N44jm8Q", ref MultiplyInputsB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>>(values, "__p_EbneRfFFjh9NLUK8RDd5oN", ref AddNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_EbneRfFFjh9NLUK8RDd5oN", ref AddInputs),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>>(values, "__p_InkSQCKhumIMcgGPgaIr6j", ref GetBufferItemNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<IFloatFlip3_FNG1t4UTgBhLhJv3numVW0>(values, "__p_F5BCSHo51tvLoGIDwXv6Ml", ref FloatFlipNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>>(values, "__p_BowBJj1otEqNoaeA6QVkNT", ref TextureSetNodeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW>(values, "__p_PCGUeFPVwWKPH3dsKHN7B0", ref ComputeGraphNodeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM>(values, "__p_BmBsotNNbEWO9ipvBULIMs", ref ComputeBufferNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_PaqsUocgErKNcIF5DLVTU5", ref DispatchThreadIdNodeC),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>>(values, "__p_Hiuw7MdsppJPvgv6By68U7", ref TextureGetNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Abs<float>>(values, "__p_PXuPKsT0KInLR5OS5vvXOz", ref AbsNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Constant_GRsRdO1NEJpMyNwuSDpNpl<float>>(values, "__p_MJteNoRp8y6MUbMyaacEG2", ref FloatConstantNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<OperatorLess_PucKtzdt02dNbHxm4KD10M<float>>(values, "__p_E1bLM7sEEWcLQUEPiV8q7S", ref LessThanNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<If_Fuse_C>(values, "__p_GUPTb6OKrIYMZS1zO9dCzo", ref IfNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_GUPTb6OKrIYMZS1zO9dCzo", ref IfRegion),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_OFG5dEMdRDsQYxe39W7Duz", ref DispatchThreadIdNodeD),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3>>(values, "__p_TcbR08ECODfNsYv9hcMLe8", ref ConstantArrayNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_NZ37iVOSCjXLLEmWD9aey7", ref VectorInput),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Control.FalseNode>(values, "__p_Uz2gvwmvu5TPTL0QjiD3hi", ref FalseNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>>(values, "__monadicValue_LJkxqpFXTnXLzAr9SmDyAm", ref MaxValue),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Constant_GRsRdO1NEJpMyNwuSDpNpl<int>>(values, "__p_OP2K17gKkI6OMoVQVH86w4", ref IntConstantNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<For_Fuse_C>(values, "__p_A9jCbAV5UfqLujpmFF5v7I", ref ForLoopNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_A9jCbAV5UfqLujpmFF5v7I", ref ForLoopRegion),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>>(values, "__p_C8LlFIsdUWLOvXnCtOvkMj", ref SwitchBooleanNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>>(values, "__p_TAGPDrKuBZtOB12OsauK0n", ref TextureSetNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values, "__p_FSdimVn6cNxNcIvQI6gskF", ref GroupGpuVoidNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>(values, "__pin_group_Input_In_FSdimVn6cNxNcIvQI6gskF", ref GroupGpuVoidInputs),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW>(values, "__p_LtRTi6yPmVwLMjZomZ5hbP", ref ComputeGraphNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Group_JjpUJ7D6yd9L6tZwkMXdAR>(values, "__p_RVLtNzxowqqLd6w5FaQM8t", ref RendererGroupNodeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase>>(values, "__pin_group_Input_In_RVLtNzxowqqLd6w5FaQM8t", ref RendererGroupInputsA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<object?>(values, "__p_V28L0TAtp1dPVPFE6xuSVS", ref ThisReferenceB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_K4j8TrEQS1KNM28WsDa75F", ref LoopLifetimeA),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_KJT12nZUjn6LhB8neFYQ8M", ref LoopLifetimeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Grid__3D_C>(values, "__p_TbFaRldnSsdLpAhjpr3QDY", ref GridNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<SwapTexture3D_C>(values, "__p_L87qLKXEfMMLLlJMfTHXTH", ref SwapTexture3DNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_DEK2wWQhGEBLn7rbKZTJrq", ref DispatchThreadIdNodeE),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Average_A751Tqg4bjePyMrBaOIckD<float, Stride.Core.Mathematics.Int3>>(values, "__p_Sis9765Alt3NJf1CginDB3", ref AverageNode),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>>(values, "__p_JR97Ozz4QMILYZrGYzy69q", ref TextureSetNodeC),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW>(values, "__p_IUGC9tewaUEM3JeQ4xXDBl", ref ComputeGraphNodeC),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<Group_JjpUJ7D6yd9L6tZwkMXdAR>(values, "__p_J1SVqgnvwz3McTrkLysGwz", ref RendererGroupNodeB),
                        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase>>(values, "__pin_group_Input_In_J1SVqgnvwz3McTrkLysGwz", ref RendererGroupInputsB)
                    );
        }
    }
    #endregion PatchClass
}
