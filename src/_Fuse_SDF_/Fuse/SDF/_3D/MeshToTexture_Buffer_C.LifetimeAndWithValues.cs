/*
 * Manages the lifetime of one MeshToTexture_Buffer_C instance: creating it, copying it, rebuilding
 * it with changed member values, and releasing the graph parts it holds. Its fields hold GPU
 * compute pieces and their inputs: shader nodes, dispatchers, buffer and texture get/set nodes, If
 * and For regions, a cache, and the Texture, Grid, SDF_Buffer and Depth_Swap values they feed. The
 * copy constructor and __With__ visit the same 52 fields in the same order, and Dispose hands the
 * node-like ones to a shared dispose helper. Because copies share field references, the instances
 * built by the copy constructor and by __With__ end up passing the same node objects to that
 * helper.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

#pragma warning disable 105
using global::VL.Core;
using global::VL.Core.Diagnostics;
using global::VL.Lib.Collections;
using global::VL.Lib.Mathematics;


#pragma warning restore 105

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #region Class
    
    public sealed partial class MeshToTexture_Buffer_C : global::VL.Core.PatchedObject<MeshToTexture_Buffer_C>, IDisposable
    {
        /// <summary>
        /// Releases the held parts by passing each node, region, cache and shader-input field to
        /// ShieldedDisposeForManagedFields, one call per field. The fields SliceOrigin, Texture,
        /// Grid, SDF_Buffer and Depth_Swap are not passed, and neither are the Spread pin groups
        /// (MultiplyInputsA, MultiplyInputsB, AddInputs, GpuGroupInputs, RenderGroupInputs). This
        /// method therefore does not release them, and whoever supplies them keeps ownership.
        /// Calling this directly does not open the app-host scope that the explicit
        /// IDisposable.Dispose opens.
        /// </summary>
        public void Dispose()
        {
            // The try body is empty, so the finally block runs straight through every helper call
            // in order.
            try
            {
            }
            finally
            {
               // The order runs from the output side (SwapTextureNode, GridNode, RenderGroupNode)
               // toward the setup side (dispatchers, regions, Cache, ThisNodeRef), and it is not
               // the copy-constructor order. Moving a line changes which part is released before
               // which.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwapTextureNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderGroupNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwitchFloatNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThreadIdForIf);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeB);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AbsNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LessThanNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureGetNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThreadIdForOutput);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GpuGroupNode);
               // ComputeGraphNodeB is released here, while ComputeGraphNodeA comes later with the
               // TextureSetNodeA group. The two graph nodes share a type but are separate fields.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraphNodeB);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FalseNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantIntNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantFloatNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantArrayNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeBufferNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyIntNodeB);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyIntNodeA);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThreadIdForBufferIn);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyzNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AddIntNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BufferInNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GetBufferItemNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FloatFlipNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThreadIdForTextureSet);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeA);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraphNodeA);
               // BakeDispatcher, BakeSdfShaderNode, InitBufferShaderNode and InitDispatcher are
               // typed only as IVLNode. The helper gets them through that interface, and nothing
               // here depends on their concrete type.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BakeDispatcher);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BakeSdfShaderNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InitBufferShaderNode);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InitDispatcher);
               // The two CustomRegion fields are released after every node that belongs to the For
               // and If setup (ForNode, IfNode, the thread-id nodes) has already been passed.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForRegion);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfRegion);
               // Cache is released after the regions and before ThisNodeRef. It holds texture
               // pairs keyed on a six-part tuple, as its type in __With__ shows.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache);
               // ThisNodeRef is typed as object, so the helper receives it without any static
               // type.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThisNodeRef);
               // These four ShaderNode inputs are released last. MultiplyInputA and MultiplyInputB
               // are single int shader values, and Vector3Input and MaxInput carry Vector3 and
               // Int3.
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyInputA);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyInputB);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Vector3Input);
               global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MaxInput);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation. Code that holds the object as IDisposable, such as a
        /// using statement, reaches this method rather than the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Opens the scope returned by MakeCurrentIfNone on this instance's app host and keeps
            // it open for the whole Dispose call. Because of the using statement, the scope is
            // disposed after Dispose returns or throws.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Parameterless constructor that only runs the base constructor. All fields start at their
        /// default values, so the node fields are null until something assigns them.
        /// </summary>
        public MeshToTexture_Buffer_C() : base()
        {
        }
        
        /// <summary>
        /// Passes the node context and numeric identity to PatchedObject and sets no fields of its
        /// own.
        /// </summary>
        public MeshToTexture_Buffer_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor that assigns every field from other, in the same order __With__ uses.
        /// Reference-typed fields are copied as references, so the copy and the original point at
        /// the same node, region, cache, buffer and texture objects. Disposing either one passes
        /// those shared objects to the dispose helper.
        /// </summary>
        public MeshToTexture_Buffer_C(MeshToTexture_Buffer_C other) : base(other)
        {
            // SliceOrigin is a Stride Vector3 struct, so this assignment copies its value.
            // Changing it on one instance does not affect the other.
            SliceOrigin = other.SliceOrigin;
            // Texture, Grid, SDF_Buffer and Depth_Swap are copied as references. The copy sees the
            // same GPU resources as other, not duplicates.
            Texture = other.Texture;
            Grid = other.Grid;
            SDF_Buffer = other.SDF_Buffer;
            Depth_Swap = other.Depth_Swap;
            ThisNodeRef = other.ThisNodeRef;
            // The copy shares other's CacheManager, so entries cached through one instance are
            // held by the same cache object the other uses.
            Cache = other.Cache;
            InitDispatcher = other.InitDispatcher;
            InitBufferShaderNode = other.InitBufferShaderNode;
            BakeDispatcher = other.BakeDispatcher;
            BakeSdfShaderNode = other.BakeSdfShaderNode;
            ThreadIdForTextureSet = other.ThreadIdForTextureSet;
            BufferInNode = other.BufferInNode;
            ThreadIdForBufferIn = other.ThreadIdForBufferIn;
            SplitXyzNode = other.SplitXyzNode;
            MultiplyInputA = other.MultiplyInputA;
            MultiplyIntNodeA = other.MultiplyIntNodeA;
            // Spread fields are copied as references to the same Spread objects as other.
            MultiplyInputsA = other.MultiplyInputsA;
            MultiplyInputB = other.MultiplyInputB;
            MultiplyIntNodeB = other.MultiplyIntNodeB;
            MultiplyInputsB = other.MultiplyInputsB;
            AddIntNode = other.AddIntNode;
            AddInputs = other.AddInputs;
            GetBufferItemNode = other.GetBufferItemNode;
            FloatFlipNode = other.FloatFlipNode;
            TextureSetNodeA = other.TextureSetNodeA;
            ComputeGraphNodeA = other.ComputeGraphNodeA;
            ComputeBufferNode = other.ComputeBufferNode;
            ThreadIdForOutput = other.ThreadIdForOutput;
            TextureGetNode = other.TextureGetNode;
            AbsNode = other.AbsNode;
            ConstantFloatNode = other.ConstantFloatNode;
            LessThanNode = other.LessThanNode;
            IfNode = other.IfNode;
            // The If and For regions come right after their owning nodes (IfNode, ForNode) here
            // and in __With__. Keeping each region next to its node keeps the two member lists
            // aligned.
            IfRegion = other.IfRegion;
            ThreadIdForIf = other.ThreadIdForIf;
            ConstantArrayNode = other.ConstantArrayNode;
            Vector3Input = other.Vector3Input;
            FalseNode = other.FalseNode;
            MaxInput = other.MaxInput;
            ConstantIntNode = other.ConstantIntNode;
            ForNode = other.ForNode;
            ForRegion = other.ForRegion;
            SwitchFloatNode = other.SwitchFloatNode;
            TextureSetNodeB = other.TextureSetNodeB;
            GpuGroupNode = other.GpuGroupNode;
            GpuGroupInputs = other.GpuGroupInputs;
            ComputeGraphNodeB = other.ComputeGraphNodeB;
            RenderGroupNode = other.RenderGroupNode;
            RenderGroupInputs = other.RenderGroupInputs;
            GridNode = other.GridNode;
            SwapTextureNode = other.SwapTextureNode;
        }
        
        /// <summary>
        /// Rebuilds the object from a dictionary of named values. Each field goes through
        /// GetValueOrExisting with its own type argument and key, and the results are passed
        /// positionally to __WITH__. The argument order therefore has to match __WITH__'s parameter
        /// order and the field order of the copy constructor. Reordering, adding or removing one
        /// line shifts every later argument.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Only Texture, Grid, SDF_Buffer and Depth_Swap are looked up under their member
            // names. Every other field uses a fixed opaque key string, so renaming a field does
            // not change its key, and callers must supply exactly that string. The type argument
            // on each call must match the type of the value stored under that key. For Cache this
            // is a CacheManager from a tuple of int, two Buffers, BoundingBox, float and Int3 to a
            // pair of Textures.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector3>(values, "__slot_OkgmBgFMrKDQUThgBN61dp", ref SliceOrigin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "Texture", ref Texture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C>(values, "Grid", ref Grid),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Buffer>(values, "SDF_Buffer", ref SDF_Buffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C>(values, "Depth_Swap", ref Depth_Swap),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_QUa2NKEVXR2PrgDHEQEHd9", ref ThisNodeRef),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int, global::Stride.Graphics.Buffer, global::Stride.Graphics.Buffer, global::Stride.Core.Mathematics.BoundingBox, float, global::Stride.Core.Mathematics.Int3>, global::System.ValueTuple<global::Stride.Graphics.Texture, global::Stride.Graphics.Texture>>>(values, "__cache_IZjJM28PRISNfhyScfeFWP", ref Cache),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_FJUdQXZmHNNMVcXpF2z6go", ref InitDispatcher),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_PTNxlpKxOzALzvIcfhQGk4", ref InitBufferShaderNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_L8aeFiYZHagPxaslmqQFj0", ref BakeDispatcher),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_ET12uLzARsGMLf3Cx3sM9G", ref BakeSdfShaderNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_Ua0iXQF095VOWqAZuAMalj", ref ThreadIdForTextureSet),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>>(values, "__p_AAqnCwKgM7tOv1KqMXoDMa", ref BufferInNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_DWe0ftVF1p2QVGt6eGYG5e", ref ThreadIdForBufferIn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Value.Split.XYZSplitInt>(values, "__p_SsiUIMulx26MjWRzRzkXnx", ref SplitXyzNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_Bhu6hsgVC6gO8umRXFGhqz", ref MultiplyInputA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>>(values, "__p_JZIIrdJ1oXHOWSppnlXCDK", ref MultiplyIntNodeA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_JZIIrdJ1oXHOWSppnlXCDK", ref MultiplyInputsA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_NhrFY2ZQM68LZv7jnsvEUe", ref MultiplyInputB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>>(values, "__p_BtHThaunFEXNBtjatOY0Cy", ref MultiplyIntNodeB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_BtHThaunFEXNBtjatOY0Cy", ref MultiplyInputsB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>>(values, "__p_CMpLHS978SHOGNpmQBjLfl", ref AddIntNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>>>(values, "__pin_group_Input_In_CMpLHS978SHOGNpmQBjLfl", ref AddInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>>(values, "__p_SgLtPA9crOHMxHjQ6jFyN0", ref GetBufferItemNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<IFloatFlip3_FNG1t4UTgBhLhJv3numVW0>(values, "__p_SOy8kWPPNSBLZ4Jldc3vRR", ref FloatFlipNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float>>(values, "__p_D7SOJDGgfvqQKiQOU64cHv", ref TextureSetNodeA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW>(values, "__p_UPUnBaM2D0VLUeYlpplGXz", ref ComputeGraphNodeA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM>(values, "__p_QXdOvCr7K4xNfjaU17zUad", ref ComputeBufferNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_N8AGlBtqmxrNXHkQNGdtL5", ref ThreadIdForOutput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float>>(values, "__p_MDe2cLxq0IqNrURZNJPnYU", ref TextureGetNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Math.Abs<float>>(values, "__p_CvEswn1Tvf1OSYZfh3bnDg", ref AbsNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>>(values, "__p_DIPmq6x3l6PMxKWBzCyZvG", ref ConstantFloatNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>>(values, "__p_FkwN8R1TWs0PjdsYwKOKhY", ref LessThanNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Control.If_Fuse_C>(values, "__p_RQb1vnQ0gU1O6GumBgzCIv", ref IfNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RQb1vnQ0gU1O6GumBgzCIv", ref IfRegion),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_LiswD3sjbRxPcsRxLOvu3v", ref ThreadIdForIf),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<global::Stride.Core.Mathematics.Int3>>(values, "__p_Argk2vmDDaNOyBzoglWmnQ", ref ConstantArrayNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_QC4HGtScdAsLCEn4muck9s", ref Vector3Input),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Control.FalseNode>(values, "__p_Cf6uGHZhBEpMFpZMBNkNQW", ref FalseNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>>(values, "__monadicValue_IyoOPml8k7COnYf2C7YqIH", ref MaxInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int>>(values, "__p_AnPJqpIC3hWQD9aFRemBNM", ref ConstantIntNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Control.For_Fuse_C>(values, "__p_RYJb8FzRIXRL0vNNkuqVTt", ref ForNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RYJb8FzRIXRL0vNNkuqVTt", ref ForRegion),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>>(values, "__p_CaIM9uQIziALdcObZF0ohG", ref SwitchFloatNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float>>(values, "__p_PYNJ3UlE4jDP0gSrvkNPEF", ref TextureSetNodeB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values, "__p_SogoV5B8czmO3IO3nYXSxV", ref GpuGroupNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>(values, "__pin_group_Input_In_SogoV5B8czmO3IO3nYXSxV", ref GpuGroupInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW>(values, "__p_I6pHpb0eZNUNBCY1MeNiLp", ref ComputeGraphNodeB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR>(values, "__p_BDsBxYiPVfIOLrB1dehFZy", ref RenderGroupNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase>>(values, "__pin_group_Input_In_BDsBxYiPVfIOLrB1dehFZy", ref RenderGroupInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C>(values, "__p_VY5HdYfal02PYRTcXfxstb", ref GridNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C>(values, "__p_HXoyCsgm3bRMaHpH6n2Ye4", ref SwapTextureNode));
        }
    }
    #endregion Class
    
}    
