/*
 * Gives the ProjectPointsToDepth class its update method, which takes one value for each field it
 * manages and returns an instance that holds exactly those values. In an immutable context it
 * compares each argument with the current field. If every one matches, it returns the same
 * instance. Otherwise it builds a new instance from this one, writes every argument into it and
 * leaves the receiver untouched. In a mutable context it skips the comparison and overwrites the
 * receiver's fields in place, so the caller must pass the full set of values each time, including
 * the ones meant to stay the same.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 414 // private field assigned but not used
#pragma warning disable 649 // a field is never assigned to
#nullable disable
/* === Begin of generated code === */

namespace _Fuse_Core_.Fuse.Compute.Buffer
{
    #region PrimaryNode
    public sealed partial class ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s : PatchedObject<ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field, in the same order as the comparisons and
        /// assignments below. A parameter added here needs a matching comparison and a matching
        /// assignment in both branches; otherwise a change to it would be missed by the equality
        /// check or never stored. The returned instance always holds fields equal to the arguments,
        /// by the test used below: it is either this instance or a fresh copy.
        /// </summary>
        internal ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s __WITH__(
            global::Fuse.ShaderNode<int> __slot_KfJ4IP1bO7sL0NkEI251OL,
            global::Stride.Core.Mathematics.Int2 resolution,
            global::Stride.Graphics.Texture Count_Texture,
            global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridResolution__3D_FPThqg1hZO3NRXFS0SsOVq __p_IfPifcJ44FfOBpqZNK9iNr,
            Spread<global::Stride.Core.Mathematics.Int2> __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn,
            global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<global::Stride.Core.Mathematics.Vector3> BufferInNode,
            global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK DispatchThreadIdXNode,
            global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<global::Stride.Core.Mathematics.Vector3> GetItemBufferNode,
            global::_Fuse_Domain_.Fuse.Domain.GridSpace.PositionToCell__3D_AKGHHr0cH9nL6wR8D2c0Tk PositionToCell3DNode,
            global::_Fuse_Core_.Fuse.Value.Split.XYZSplitInt XMyMzSplitNode,
            global::Fuse.ShaderNode<int> __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG,
            global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int> SplitMinusNode,
            Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M,
            global::_Fuse_Core_.Fuse.Value.Join.XYInt2Join JoinNodeA,
            global::_Fuse_Core_.Fuse.Value.Join.XYInt2Join JoinNodeB,
            global::Fuse.ShaderNode<int> __monadicValue_AqdPErRI5OSOP0ou3CeGZ7,
            global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int> JoinMinusNode,
            Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o,
            global::_Fuse_Core_.Fuse.Value.Join.XYInt2Join JoinNodeC,
            Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>> __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV,
            Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl,
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_B0lbZVTYDfsPoce5i5NwDe,
            Spread<int> __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm,
            global::Fuse.ShaderNode<int> __monadicValue_KDqqtuiJsVqPr1udajVEpw,
            global::Fuse.ShaderNode<int> __monadicValue_AhapdhhZm0tOVp2Vvee8m2,
            global::_Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<int> WithinRangeNode,
            global::_Fuse_Core_.Fuse.Control.If_Fuse_C IfNode,
            global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion IfCustomRegion,
            global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeA,
            global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3> XySwizzleNodeA,
            global::Fuse.ShaderNode<int> __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj,
            global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, int> TextureSetNodeA,
            global::_Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt ComputeGraph2DNodeA,
            global::_Fuse_Core_.Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt ComputeGraph1DNode,
            global::_VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy ComputeTexture2DNodeA,
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInNodeB,
            global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeB,
            global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3> __p_GHysEZP9dgpPp6FA1stiaj,
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInNodeC,
            global::_Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, int> TextureGetNode,
            global::_Fuse_Core_.Fuse.Value.Conversion.ToFloat<int> ToFloatNode,
            global::Fuse.ShaderNode<int> __monadicValue_OsjFsl64eUzL2nNW3oNgMO,
            global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float> ConvertNodeA,
            global::Fuse.ShaderNode<int> __monadicValue_R877kRTFTv3OVopiC2Li5M,
            global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float> ConvertNodeB,
            global::_Fuse_Core_.Fuse.Math.Norm_P3aPnDIFgnfQVyrmCHJ3zD<float> NormNode,
            global::_Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, float> TextureSetNodeB,
            global::_Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt __p_Ui7Vivl4ZZeQbPh1dLRvv2,
            global::_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR GroupNode,
            Spread<global::Stride.Rendering.IGraphicsRendererBase> __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0,
            global::_Fuse_Core_.Fuse.Color.SrgbToRgb<float> SRGBToRGBNode,
            global::_VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D RendererSchedulerNode,
            global::_VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy __p_C5WgQyvcWdZK9ut14lonGT
        )
        {
            // Held in a local so both branches can return the same reference. In the mutable path,
            // and in the immutable path when nothing differs, the caller gets back the receiver
            // itself.
            var that = this;
            // The context flag picks the update strategy. When it is immutable, the receiver is
            // never written to, and any difference goes into a new instance. When it is not, the
            // fields are changed in place further down.
            if (this.__GetContext__().IsImmutable)
            {
                // Short-circuit check that every argument matches its field. The static
                // object.Equals returns true for the same reference, which covers two nulls, so
                // passing null where the field is already null does not force a copy. Otherwise it
                // returns false if either side is null and then falls back to the first argument's
                // Equals. resolution is an Int2 value compared with ==, so X and Y must both
                // match. Example: if only resolution moves from (512,512) to (1024,512), the
                // second term is false, the remaining terms are skipped, and control falls through
                // to the copy below.
                if (object.Equals(__slot_KfJ4IP1bO7sL0NkEI251OL, this.__slot_KfJ4IP1bO7sL0NkEI251OL)
                && resolution == this.resolution
                && object.Equals(Count_Texture, this.Count_Texture)
                && object.Equals(__p_IfPifcJ44FfOBpqZNK9iNr, this.__p_IfPifcJ44FfOBpqZNK9iNr)
                && object.Equals(__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn, this.__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn)
                && object.Equals(BufferInNode, this.BufferInNode)
                && object.Equals(DispatchThreadIdXNode, this.DispatchThreadIdXNode)
                && object.Equals(GetItemBufferNode, this.GetItemBufferNode)
                && object.Equals(PositionToCell3DNode, this.PositionToCell3DNode)
                && object.Equals(XMyMzSplitNode, this.XMyMzSplitNode)
                && object.Equals(__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG, this.__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG)
                && object.Equals(SplitMinusNode, this.SplitMinusNode)
                && object.Equals(__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M, this.__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M)
                && object.Equals(JoinNodeA, this.JoinNodeA)
                && object.Equals(JoinNodeB, this.JoinNodeB)
                && object.Equals(__monadicValue_AqdPErRI5OSOP0ou3CeGZ7, this.__monadicValue_AqdPErRI5OSOP0ou3CeGZ7)
                && object.Equals(JoinMinusNode, this.JoinMinusNode)
                && object.Equals(__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o, this.__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o)
                && object.Equals(JoinNodeC, this.JoinNodeC)
                && object.Equals(__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV, this.__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV)
                && object.Equals(__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl, this.__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl)
                && object.Equals(__p_B0lbZVTYDfsPoce5i5NwDe, this.__p_B0lbZVTYDfsPoce5i5NwDe)
                && object.Equals(__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm, this.__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm)
                && object.Equals(__monadicValue_KDqqtuiJsVqPr1udajVEpw, this.__monadicValue_KDqqtuiJsVqPr1udajVEpw)
                && object.Equals(__monadicValue_AhapdhhZm0tOVp2Vvee8m2, this.__monadicValue_AhapdhhZm0tOVp2Vvee8m2)
                && object.Equals(WithinRangeNode, this.WithinRangeNode)
                && object.Equals(IfNode, this.IfNode)
                && object.Equals(IfCustomRegion, this.IfCustomRegion)
                && object.Equals(DispatchThreadIdNodeA, this.DispatchThreadIdNodeA)
                && object.Equals(XySwizzleNodeA, this.XySwizzleNodeA)
                && object.Equals(__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj, this.__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj)
                && object.Equals(TextureSetNodeA, this.TextureSetNodeA)
                && object.Equals(ComputeGraph2DNodeA, this.ComputeGraph2DNodeA)
                && object.Equals(ComputeGraph1DNode, this.ComputeGraph1DNode)
                && object.Equals(ComputeTexture2DNodeA, this.ComputeTexture2DNodeA)
                && object.Equals(TextureInNodeB, this.TextureInNodeB)
                && object.Equals(DispatchThreadIdNodeB, this.DispatchThreadIdNodeB)
                && object.Equals(__p_GHysEZP9dgpPp6FA1stiaj, this.__p_GHysEZP9dgpPp6FA1stiaj)
                && object.Equals(TextureInNodeC, this.TextureInNodeC)
                && object.Equals(TextureGetNode, this.TextureGetNode)
                && object.Equals(ToFloatNode, this.ToFloatNode)
                && object.Equals(__monadicValue_OsjFsl64eUzL2nNW3oNgMO, this.__monadicValue_OsjFsl64eUzL2nNW3oNgMO)
                && object.Equals(ConvertNodeA, this.ConvertNodeA)
                && object.Equals(__monadicValue_R877kRTFTv3OVopiC2Li5M, this.__monadicValue_R877kRTFTv3OVopiC2Li5M)
                && object.Equals(ConvertNodeB, this.ConvertNodeB)
                && object.Equals(NormNode, this.NormNode)
                && object.Equals(TextureSetNodeB, this.TextureSetNodeB)
                && object.Equals(__p_Ui7Vivl4ZZeQbPh1dLRvv2, this.__p_Ui7Vivl4ZZeQbPh1dLRvv2)
                && object.Equals(GroupNode, this.GroupNode)
                && object.Equals(__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0, this.__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0)
                && object.Equals(SRGBToRGBNode, this.SRGBToRGBNode)
                && object.Equals(RendererSchedulerNode, this.RendererSchedulerNode)
                && object.Equals(__p_C5WgQyvcWdZK9ut14lonGT, this.__p_C5WgQyvcWdZK9ut14lonGT))
                    return that;
                // Reached only when at least one argument differs from its field. The new instance
                // is built from the receiver by the constructor that takes it, and then every
                // field is assigned again from the arguments. The result therefore holds the new
                // values whatever that constructor copies, while the receiver keeps its old ones.
                var __result = new ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s(this);
                // Unchanged fields are assigned too. In the resolution example, this slot field
                // and every node field receive the same references that were passed in, and only
                // resolution takes the new value (1024,512).
                __result.__slot_KfJ4IP1bO7sL0NkEI251OL = __slot_KfJ4IP1bO7sL0NkEI251OL;
                __result.resolution = resolution;
                // Texture is a class, so only the reference is stored. The receiver and the new
                // instance then point at the same texture object rather than two separate
                // textures.
                __result.Count_Texture = Count_Texture;
                __result.__p_IfPifcJ44FfOBpqZNK9iNr = __p_IfPifcJ44FfOBpqZNK9iNr;
                __result.__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn;
                __result.BufferInNode = BufferInNode;
                __result.DispatchThreadIdXNode = DispatchThreadIdXNode;
                __result.GetItemBufferNode = GetItemBufferNode;
                __result.PositionToCell3DNode = PositionToCell3DNode;
                __result.XMyMzSplitNode = XMyMzSplitNode;
                __result.__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG = __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG;
                __result.SplitMinusNode = SplitMinusNode;
                __result.__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M;
                __result.JoinNodeA = JoinNodeA;
                __result.JoinNodeB = JoinNodeB;
                __result.__monadicValue_AqdPErRI5OSOP0ou3CeGZ7 = __monadicValue_AqdPErRI5OSOP0ou3CeGZ7;
                __result.JoinMinusNode = JoinMinusNode;
                __result.__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o;
                __result.JoinNodeC = JoinNodeC;
                __result.__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV;
                __result.__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl;
                __result.__p_B0lbZVTYDfsPoce5i5NwDe = __p_B0lbZVTYDfsPoce5i5NwDe;
                __result.__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm;
                __result.__monadicValue_KDqqtuiJsVqPr1udajVEpw = __monadicValue_KDqqtuiJsVqPr1udajVEpw;
                __result.__monadicValue_AhapdhhZm0tOVp2Vvee8m2 = __monadicValue_AhapdhhZm0tOVp2Vvee8m2;
                __result.WithinRangeNode = WithinRangeNode;
                __result.IfNode = IfNode;
                __result.IfCustomRegion = IfCustomRegion;
                __result.DispatchThreadIdNodeA = DispatchThreadIdNodeA;
                __result.XySwizzleNodeA = XySwizzleNodeA;
                __result.__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj = __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj;
                __result.TextureSetNodeA = TextureSetNodeA;
                __result.ComputeGraph2DNodeA = ComputeGraph2DNodeA;
                __result.ComputeGraph1DNode = ComputeGraph1DNode;
                __result.ComputeTexture2DNodeA = ComputeTexture2DNodeA;
                __result.TextureInNodeB = TextureInNodeB;
                __result.DispatchThreadIdNodeB = DispatchThreadIdNodeB;
                __result.__p_GHysEZP9dgpPp6FA1stiaj = __p_GHysEZP9dgpPp6FA1stiaj;
                __result.TextureInNodeC = TextureInNodeC;
                __result.TextureGetNode = TextureGetNode;
                __result.ToFloatNode = ToFloatNode;
                __result.__monadicValue_OsjFsl64eUzL2nNW3oNgMO = __monadicValue_OsjFsl64eUzL2nNW3oNgMO;
                __result.ConvertNodeA = ConvertNodeA;
                __result.__monadicValue_R877kRTFTv3OVopiC2Li5M = __monadicValue_R877kRTFTv3OVopiC2Li5M;
                __result.ConvertNodeB = ConvertNodeB;
                __result.NormNode = NormNode;
                __result.TextureSetNodeB = TextureSetNodeB;
                __result.__p_Ui7Vivl4ZZeQbPh1dLRvv2 = __p_Ui7Vivl4ZZeQbPh1dLRvv2;
                __result.GroupNode = GroupNode;
                __result.__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0;
                __result.SRGBToRGBNode = SRGBToRGBNode;
                __result.RendererSchedulerNode = RendererSchedulerNode;
                __result.__p_C5WgQyvcWdZK9ut14lonGT = __p_C5WgQyvcWdZK9ut14lonGT;
                // Returns the copy. A caller in an immutable context must keep using the returned
                // instance, because the instance it called on still has the old values.
                return __result;
            }
            // Mutable path: no comparison is made, so every field is overwritten even when the new
            // value equals the old, and no new instance is allocated. Any other code holding a
            // reference to this instance sees the new values at once, unlike in the immutable
            // path.
            this.__slot_KfJ4IP1bO7sL0NkEI251OL = __slot_KfJ4IP1bO7sL0NkEI251OL;
            // Int2 is a value type, so it is copied into the field. Later changes to the caller's
            // variable do not reach this instance.
            this.resolution = resolution;
            this.Count_Texture = Count_Texture;
            this.__p_IfPifcJ44FfOBpqZNK9iNr = __p_IfPifcJ44FfOBpqZNK9iNr;
            this.__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn;
            this.BufferInNode = BufferInNode;
            this.DispatchThreadIdXNode = DispatchThreadIdXNode;
            this.GetItemBufferNode = GetItemBufferNode;
            this.PositionToCell3DNode = PositionToCell3DNode;
            this.XMyMzSplitNode = XMyMzSplitNode;
            this.__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG = __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG;
            this.SplitMinusNode = SplitMinusNode;
            this.__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M;
            this.JoinNodeA = JoinNodeA;
            this.JoinNodeB = JoinNodeB;
            this.__monadicValue_AqdPErRI5OSOP0ou3CeGZ7 = __monadicValue_AqdPErRI5OSOP0ou3CeGZ7;
            this.JoinMinusNode = JoinMinusNode;
            this.__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o;
            this.JoinNodeC = JoinNodeC;
            this.__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV;
            this.__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl;
            this.__p_B0lbZVTYDfsPoce5i5NwDe = __p_B0lbZVTYDfsPoce5i5NwDe;
            this.__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm;
            this.__monadicValue_KDqqtuiJsVqPr1udajVEpw = __monadicValue_KDqqtuiJsVqPr1udajVEpw;
            this.__monadicValue_AhapdhhZm0tOVp2Vvee8m2 = __monadicValue_AhapdhhZm0tOVp2Vvee8m2;
            this.WithinRangeNode = WithinRangeNode;
            this.IfNode = IfNode;
            this.IfCustomRegion = IfCustomRegion;
            this.DispatchThreadIdNodeA = DispatchThreadIdNodeA;
            this.XySwizzleNodeA = XySwizzleNodeA;
            this.__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj = __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj;
            this.TextureSetNodeA = TextureSetNodeA;
            this.ComputeGraph2DNodeA = ComputeGraph2DNodeA;
            this.ComputeGraph1DNode = ComputeGraph1DNode;
            this.ComputeTexture2DNodeA = ComputeTexture2DNodeA;
            this.TextureInNodeB = TextureInNodeB;
            this.DispatchThreadIdNodeB = DispatchThreadIdNodeB;
            this.__p_GHysEZP9dgpPp6FA1stiaj = __p_GHysEZP9dgpPp6FA1stiaj;
            this.TextureInNodeC = TextureInNodeC;
            this.TextureGetNode = TextureGetNode;
            this.ToFloatNode = ToFloatNode;
            this.__monadicValue_OsjFsl64eUzL2nNW3oNgMO = __monadicValue_OsjFsl64eUzL2nNW3oNgMO;
            this.ConvertNodeA = ConvertNodeA;
            this.__monadicValue_R877kRTFTv3OVopiC2Li5M = __monadicValue_R877kRTFTv3OVopiC2Li5M;
            this.ConvertNodeB = ConvertNodeB;
            this.NormNode = NormNode;
            this.TextureSetNodeB = TextureSetNodeB;
            this.__p_Ui7Vivl4ZZeQbPh1dLRvv2 = __p_Ui7Vivl4ZZeQbPh1dLRvv2;
            this.GroupNode = GroupNode;
            this.__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0;
            this.SRGBToRGBNode = SRGBToRGBNode;
            this.RendererSchedulerNode = RendererSchedulerNode;
            // The last assignment. The order of these assignments does not affect the result,
            // since each writes its own field and none reads another.
            this.__p_C5WgQyvcWdZK9ut14lonGT = __p_C5WgQyvcWdZK9ut14lonGT;
            // Returns the receiver itself, so in a mutable context the result and the original are
            // the same object, and either reference sees the updated fields.
            return that;
        }
    }
    #endregion
}
/* === End of generated code === */
