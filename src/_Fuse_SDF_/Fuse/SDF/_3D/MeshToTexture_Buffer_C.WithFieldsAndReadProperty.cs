/*
 * Keeps the state of one mesh-to-texture baking object and offers two ways to reach it. __WITH__
 * fills every field in a single call and hands back the same instance, and __ReadProperty__ looks
 * field values up again by string key. The two methods share only the fields themselves. Reads
 * made before __WITH__ runs see whatever the fields held until then, and reads made afterwards see
 * the values it stored.
 */
namespace _Fuse_SDF_.Fuse.SDF._3D;

public sealed partial class MeshToTexture_Buffer_C : global::VL.Core.PatchedObject<MeshToTexture_Buffer_C>, global::System.IDisposable
{
    /// <summary>
    /// Overwrites each field from its matching parameter and returns this instance, not a copy, so
    /// the call can be chained after construction. No argument is checked, so null references are
    /// stored as given. Most parameters share their field's name, but several are stored under a
    /// different name, as noted at those assignments.
    /// </summary>
    internal MeshToTexture_Buffer_C __WITH__(global::Stride.Core.Mathematics.Vector3 SliceOrigin, global::Stride.Graphics.Texture Texture, global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C Grid, global::Stride.Graphics.Buffer SDF_Buffer, global::_Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C Depth_Swap, object ThisNodeRef, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int Resolution, global::Stride.Graphics.Buffer SDF_Buffer, global::Stride.Graphics.Buffer Texture, global::Stride.Core.Mathematics.BoundingBox inner_bbox, float Pad, global::Stride.Core.Mathematics.Int3 Res_out), (global::Stride.Graphics.Texture Depth_Out, global::Stride.Graphics.Texture Color_Out)> BakeCache, global::VL.Core.IVLNode InitDispatcher, global::VL.Core.IVLNode InitBufferShaderNode, global::VL.Core.IVLNode BakeDispatcher, global::VL.Core.IVLNode BakeSdfShaderNode, global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 ThreadIdForInit, global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint> BufferInNode, global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 ThreadIdForBufferIn, global::_Fuse_Core_.Fuse.Value.Split.XYZSplitInt SplitXyzNode, global::Fuse.ShaderNode<int> MultiplyInputA, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyIntNodeA, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> MultiplyIntInputsA, global::Fuse.ShaderNode<int> MultiplyInputB, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyIntNodeB, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> MultiplyIntInputsB, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> AddIntNode, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> AddIntInputs, global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint> GetBufferItemNode, global::_Fuse_SDF_.Fuse.SDF.IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 FloatFlipNode, global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float> TextureSetNodeA, global::_Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW ComputeGraphNodeA, global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM ComputeBufferNode, global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 ThreadIdForOutput, global::_Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float> TextureGetNode, global::_Fuse_Core_.Fuse.Math.Abs<float> AbsNode, global::_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float> ConstantFloatNode, global::_Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float> LessThanNode, global::_Fuse_Core_.Fuse.Control.If_Fuse_C IfNode, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion IfRegion, global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 ThreadIdForIf, global::_Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<global::Stride.Core.Mathematics.Int3> ConstantArrayNode, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> ConstantVector3Value, global::_Fuse_Core_.Fuse.Control.FalseNode FalseNode, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3> ConstantInt3Value, global::_Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int> ConstantIntNode, global::_Fuse_Core_.Fuse.Control.For_Fuse_C ForNode, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion ForRegion, global::_Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float> SwitchFloatNode, global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int3, float> TextureSetNodeB, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GpuVoidGroupNode, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> GpuVoidGroupInputs, global::_Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW ComputeGraphNodeB, global::_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR RenderGroupNode, global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> RenderGroupInputs, global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C GridNode, global::_Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C SwapTextureNode)
    {
        // Captures the instance before the assignments so it can be returned at the end. The
        // assignments change fields only, so _ and this remain the same object throughout.
        var _ = this;
        // SliceOrigin is a Vector3 struct, so the field keeps its own copy of the value. Each
        // __ReadProperty__ read of it returns a freshly boxed copy, so changing that boxed value
        // leaves the field as it was.
        this.SliceOrigin = SliceOrigin;
        this.Texture = Texture;
        this.Grid = Grid;
        this.SDF_Buffer = SDF_Buffer;
        this.Depth_Swap = Depth_Swap;
        this.ThisNodeRef = ThisNodeRef;
        // BakeCache is stored as Cache. Its key is a six-value tuple: resolution, two buffers, a
        // bounding box, a padding float and an Int3. Its value is a pair of textures, so one entry
        // maps one set of those inputs to a depth texture and a color texture.
        this.Cache = BakeCache;
        this.InitDispatcher = InitDispatcher;
        this.InitBufferShaderNode = InitBufferShaderNode;
        this.BakeDispatcher = BakeDispatcher;
        this.BakeSdfShaderNode = BakeSdfShaderNode;
        // ThreadIdForInit is stored as ThreadIdForTextureSet. It is the only one of the four
        // thread-id parameters whose field name differs from its parameter name, so a search by
        // the parameter name will not find this field.
        this.ThreadIdForTextureSet = ThreadIdForInit;
        this.BufferInNode = BufferInNode;
        this.ThreadIdForBufferIn = ThreadIdForBufferIn;
        this.SplitXyzNode = SplitXyzNode;
        this.MultiplyInputA = MultiplyInputA;
        this.MultiplyIntNodeA = MultiplyIntNodeA;
        // MultiplyIntInputsA is stored as MultiplyInputsA. MultiplyIntInputsB and AddIntInputs
        // likewise drop "Int" in their field names. These three spreads are the input groups
        // handed to the two multiply nodes and the add node.
        this.MultiplyInputsA = MultiplyIntInputsA;
        this.MultiplyInputB = MultiplyInputB;
        this.MultiplyIntNodeB = MultiplyIntNodeB;
        this.MultiplyInputsB = MultiplyIntInputsB;
        this.AddIntNode = AddIntNode;
        this.AddInputs = AddIntInputs;
        this.GetBufferItemNode = GetBufferItemNode;
        this.FloatFlipNode = FloatFlipNode;
        this.TextureSetNodeA = TextureSetNodeA;
        this.ComputeGraphNodeA = ComputeGraphNodeA;
        this.ComputeBufferNode = ComputeBufferNode;
        this.ThreadIdForOutput = ThreadIdForOutput;
        this.TextureGetNode = TextureGetNode;
        this.AbsNode = AbsNode;
        this.ConstantFloatNode = ConstantFloatNode;
        this.LessThanNode = LessThanNode;
        this.IfNode = IfNode;
        this.IfRegion = IfRegion;
        this.ThreadIdForIf = ThreadIdForIf;
        this.ConstantArrayNode = ConstantArrayNode;
        // ConstantVector3Value is stored as Vector3Input, and two lines later ConstantInt3Value is
        // stored as MaxInput. Code that reads these fields must use the new names.
        this.Vector3Input = ConstantVector3Value;
        this.FalseNode = FalseNode;
        this.MaxInput = ConstantInt3Value;
        this.ConstantIntNode = ConstantIntNode;
        this.ForNode = ForNode;
        this.ForRegion = ForRegion;
        this.SwitchFloatNode = SwitchFloatNode;
        this.TextureSetNodeB = TextureSetNodeB;
        // GpuVoidGroupNode and GpuVoidGroupInputs are stored without "Void", as GpuGroupNode and
        // GpuGroupInputs.
        this.GpuGroupNode = GpuVoidGroupNode;
        this.GpuGroupInputs = GpuVoidGroupInputs;
        this.ComputeGraphNodeB = ComputeGraphNodeB;
        this.RenderGroupNode = RenderGroupNode;
        this.RenderGroupInputs = RenderGroupInputs;
        this.GridNode = GridNode;
        this.SwapTextureNode = SwapTextureNode;
        // Returns the instance captured at the start. With every field now set, later
        // __ReadProperty__ calls answer with these new values.
        return _;
    }
    /// <summary>
    /// Maps a string key to the current value of one field, returned as object. Keys must match
    /// exactly, case included, because a switch on string compares them ordinally. Only Texture,
    /// Grid, SDF_Buffer and Depth_Swap match their field names. Every other key is an opaque
    /// identifier that must be passed exactly as listed to reach its field.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        // A key not listed here, whether misspelled or null, falls through to the discard arm and
        // yields null rather than throwing. A null result therefore cannot tell an unknown key
        // apart from a known field whose value is currently null.
        return key switch
        {
            "__slot_OkgmBgFMrKDQUThgBN61dp" => SliceOrigin,
            "Texture" => Texture,
            "Grid" => Grid,
            "SDF_Buffer" => SDF_Buffer,
            "Depth_Swap" => Depth_Swap,
            "__p_QUa2NKEVXR2PrgDHEQEHd9" => ThisNodeRef,
            "__cache_IZjJM28PRISNfhyScfeFWP" => Cache,
            "__p_FJUdQXZmHNNMVcXpF2z6go" => InitDispatcher,
            "__p_PTNxlpKxOzALzvIcfhQGk4" => InitBufferShaderNode,
            "__p_L8aeFiYZHagPxaslmqQFj0" => BakeDispatcher,
            "__p_ET12uLzARsGMLf3Cx3sM9G" => BakeSdfShaderNode,
            "__p_Ua0iXQF095VOWqAZuAMalj" => ThreadIdForTextureSet,
            "__p_AAqnCwKgM7tOv1KqMXoDMa" => BufferInNode,
            "__p_DWe0ftVF1p2QVGt6eGYG5e" => ThreadIdForBufferIn,
            "__p_SsiUIMulx26MjWRzRzkXnx" => SplitXyzNode,
            "__monadicValue_Bhu6hsgVC6gO8umRXFGhqz" => MultiplyInputA,
            "__p_JZIIrdJ1oXHOWSppnlXCDK" => MultiplyIntNodeA,
            "__pin_group_Input_In_JZIIrdJ1oXHOWSppnlXCDK" => MultiplyInputsA,
            "__monadicValue_NhrFY2ZQM68LZv7jnsvEUe" => MultiplyInputB,
            "__p_BtHThaunFEXNBtjatOY0Cy" => MultiplyIntNodeB,
            "__pin_group_Input_In_BtHThaunFEXNBtjatOY0Cy" => MultiplyInputsB,
            "__p_CMpLHS978SHOGNpmQBjLfl" => AddIntNode,
            "__pin_group_Input_In_CMpLHS978SHOGNpmQBjLfl" => AddInputs,
            "__p_SgLtPA9crOHMxHjQ6jFyN0" => GetBufferItemNode,
            "__p_SOy8kWPPNSBLZ4Jldc3vRR" => FloatFlipNode,
            "__p_D7SOJDGgfvqQKiQOU64cHv" => TextureSetNodeA,
            "__p_UPUnBaM2D0VLUeYlpplGXz" => ComputeGraphNodeA,
            "__p_QXdOvCr7K4xNfjaU17zUad" => ComputeBufferNode,
            "__p_N8AGlBtqmxrNXHkQNGdtL5" => ThreadIdForOutput,
            "__p_MDe2cLxq0IqNrURZNJPnYU" => TextureGetNode,
            "__p_CvEswn1Tvf1OSYZfh3bnDg" => AbsNode,
            "__p_DIPmq6x3l6PMxKWBzCyZvG" => ConstantFloatNode,
            "__p_FkwN8R1TWs0PjdsYwKOKhY" => LessThanNode,
            "__p_RQb1vnQ0gU1O6GumBgzCIv" => IfNode,
            "__customRegion_RQb1vnQ0gU1O6GumBgzCIv" => IfRegion,
            "__p_LiswD3sjbRxPcsRxLOvu3v" => ThreadIdForIf,
            "__p_Argk2vmDDaNOyBzoglWmnQ" => ConstantArrayNode,
            "__monadicValue_QC4HGtScdAsLCEn4muck9s" => Vector3Input,
            "__p_Cf6uGHZhBEpMFpZMBNkNQW" => FalseNode,
            "__monadicValue_IyoOPml8k7COnYf2C7YqIH" => MaxInput,
            "__p_AnPJqpIC3hWQD9aFRemBNM" => ConstantIntNode,
            "__p_RYJb8FzRIXRL0vNNkuqVTt" => ForNode,
            "__customRegion_RYJb8FzRIXRL0vNNkuqVTt" => ForRegion,
            "__p_CaIM9uQIziALdcObZF0ohG" => SwitchFloatNode,
            "__p_PYNJ3UlE4jDP0gSrvkNPEF" => TextureSetNodeB,
            "__p_SogoV5B8czmO3IO3nYXSxV" => GpuGroupNode,
            "__pin_group_Input_In_SogoV5B8czmO3IO3nYXSxV" => GpuGroupInputs,
            "__p_I6pHpb0eZNUNBCY1MeNiLp" => ComputeGraphNodeB,
            "__p_BDsBxYiPVfIOLrB1dehFZy" => RenderGroupNode,
            "__pin_group_Input_In_BDsBxYiPVfIOLrB1dehFZy" => RenderGroupInputs,
            "__p_VY5HdYfal02PYRTcXfxstb" => GridNode,
            "__p_HXoyCsgm3bRMaHpH6n2Ye4" => SwapTextureNode,
            _ => null,
        };
    }
}
