/*
 * Sets up, copies and tears down the field state of a VL patched node class named
 * ProjectPointsToDepth. __CreateDefault__ fills every field with a fresh default: seven monadic
 * ShaderNode<int> values, each bound to its own sub-context of the current root context, plus one
 * instance of each sub-node type the patch uses. These include buffer and texture inputs,
 * grid-cell mapping, range checks, texture set/get, compute graphs and a renderer scheduler.
 * Dispose hands each of those sub-nodes and monadic values to the runtime's disposal helper, and
 * the copy constructor reuses another instance's field values instead of creating new ones.
 */
using System;
using VL.Core;
using VL.Lib.Basics.Resources;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0108
#pragma warning disable CS1998
#pragma warning disable CS8019

namespace _Fuse_Core_.Fuse.Compute.Buffer
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 438955u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "PNItNiE3RpTL2MIOnrqF8s", Name = "ProjectPointsToDepth")]
    [VL.Core.CompilerServices.Name("ProjectPointsToDepth")]
    public sealed partial class  ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s : VL.Core.PatchedObject<ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s>, System.IDisposable
    {
        /// <summary>
        /// Initializes this instance in place and returns it, so callers get the same object back
        /// rather than a new one. Every field that Dispose later releases is assigned here, so a
        /// field added to one method needs a matching line in the other.
        /// </summary>
        public ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s __CreateDefault__()
        {
            // All monadic values below derive their sub-contexts from this one root context, so
            // they share the same parent in the node-context tree.
            var ctx = VL.Core.NodeContext.CurrentRoot;
            // The method ends by returning this alias, so a caller chaining on the result keeps
            // working with the receiver itself.
            var instance = this;
            // Input pin groups start at their type's default value. They are not handed to the
            // disposal helper in Dispose, so they are treated as plain values rather than owned
            // resources.
            __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = default;
            // Each monadic value gets its own sub-context from a fixed pair of ids: the shared
            // document id plus a per-element id. If two values were given the same element id,
            // they would end up with identical contexts.
            __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Hi5EJyXEUk5ESAysherMvO")));
            __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = default;
            __monadicValue_AqdPErRI5OSOP0ou3CeGZ7 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AqcCFgUV6ZVKJ9wv9XxIM3")));
            __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = default;
            __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = default;
            __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = default;
            __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = default;
            __monadicValue_KDqqtuiJsVqPr1udajVEpw = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KDqqtuiJsVqPr1udajVEpw")));
            __monadicValue_AhapdhhZm0tOVp2Vvee8m2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AhapdhhZm0tOVp2Vvee8m2")));
            __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TlMyglvtQpTVBO4UnDb1Qu")));
            __monadicValue_OsjFsl64eUzL2nNW3oNgMO = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "OsaFhc14yRpO2jYT7uMgAX")));
            __monadicValue_R877kRTFTv3OVopiC2Li5M = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>((ctx.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "R886tJJTCy4YEujnU5Vl5I")));
            __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = default;
            // The slot is created through the generic ShaderNode operations with int as the value
            // type, matching the int type of the monadic values above. It is copied by the copy
            // constructor but not disposed here.
            __slot_KfJ4IP1bO7sL0NkEI251OL = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
            // The resolution starts at the default Int2, meaning both X and Y are 0. Anything
            // sized from it stays empty until a real value is assigned.
            this.resolution = default(Stride.Core.Mathematics.Int2);
            // Count_Texture is left at its type's default and, like resolution, is not released in
            // Dispose.
            this.Count_Texture = default;
            // The 3D grid-resolution sub-node is held in an internally named field, while most
            // other sub-nodes have readable names. Both kinds are created and disposed the same
            // way.
            __p_IfPifcJ44FfOBpqZNK9iNr = _Fuse_Domain_.Fuse.Domain.GridSpace.GridResolution__3D_FPThqg1hZO3NRXFS0SsOVq.CreateDefault();
            // The buffer input and buffer GetItem nodes are both typed on Vector3. This keeps the
            // element type of the buffer being read consistent from input to item access.
            BufferInNode = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Vector3>.CreateDefault();
            DispatchThreadIdXNode = global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
            GetItemBufferNode = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<Stride.Core.Mathematics.Vector3>.CreateDefault();
            PositionToCell3DNode = _Fuse_Domain_.Fuse.Domain.GridSpace.PositionToCell__3D_AKGHHr0cH9nL6wR8D2c0Tk.CreateDefault();
            XMyMzSplitNode = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.CreateDefault();
            // Two separate integer minus nodes are created: SplitMinusNode and JoinMinusNode. Each
            // instance keeps its own state, so they cannot be merged into one field without
            // changing behavior.
            SplitMinusNode = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int>.CreateDefault();
            JoinNodeA = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.CreateDefault();
            JoinNodeB = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.CreateDefault();
            JoinMinusNode = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int>.CreateDefault();
            JoinNodeC = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.CreateDefault();
            __p_B0lbZVTYDfsPoce5i5NwDe = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // WithinRange_Inclusive is instantiated for int values. Its generic argument has to
            // agree with the int-typed values it is compared against.
            WithinRangeNode = _Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<int>.CreateDefault();
            IfNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
            // The custom region for the If node starts at default rather than from a CreateDefault
            // call. It is still passed to the disposal helper, so that call must tolerate this
            // default state.
            IfCustomRegion = default;
            DispatchThreadIdNodeA = global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            XySwizzleNodeA = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<Stride.Core.Mathematics.Int3>.CreateDefault();
            // The first texture-set node takes Int2 coordinates and int values. The second,
            // TextureSetNodeB, takes Int2 coordinates and float values, so the two target
            // different element types.
            TextureSetNodeA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int2, int>.CreateDefault();
            // Two ComputeGraph2D instances are created: ComputeGraph2DNodeA and the internally
            // named __p_Ui7Vivl4ZZeQbPh1dLRvv2. There is one ComputeGraph1D. Each is disposed
            // separately in Dispose.
            ComputeGraph2DNodeA = global::_Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.CreateDefault();
            ComputeGraph1DNode = global::_Fuse_Core_.Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.CreateDefault();
            ComputeTexture2DNodeA = global::_VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.CreateDefault();
            TextureInNodeB = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            DispatchThreadIdNodeB = global::_Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            __p_GHysEZP9dgpPp6FA1stiaj = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<Stride.Core.Mathematics.Int3>.CreateDefault();
            TextureInNodeC = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            TextureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int2, int>.CreateDefault();
            // ToFloat and the two ShaderConversion<int, float> nodes all turn int inputs into
            // float. NormNode and SrgbToRgb are then typed on float, so their generic arguments
            // line up with the converted values.
            ToFloatNode = _Fuse_Core_.Fuse.Value.Conversion.ToFloat<int>.CreateDefault();
            ConvertNodeA = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float>.CreateDefault();
            ConvertNodeB = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float>.CreateDefault();
            NormNode = _Fuse_Core_.Fuse.Math.Norm_P3aPnDIFgnfQVyrmCHJ3zD<float>.CreateDefault();
            TextureSetNodeB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int2, float>.CreateDefault();
            __p_Ui7Vivl4ZZeQbPh1dLRvv2 = global::_Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.CreateDefault();
            GroupNode = global::_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();
            SRGBToRGBNode = _Fuse_Core_.Fuse.Color.SrgbToRgb<float>.CreateDefault();
            // The renderer scheduler and the second ComputeTexture2D, the internally named field,
            // are the last sub-nodes created, and both are disposed near the start of Dispose.
            RendererSchedulerNode = global::_VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D.CreateDefault();
            __p_C5WgQyvcWdZK9ut14lonGT = global::_VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.CreateDefault();
            return instance;
        }

        /// <summary>
        /// Releases sub-nodes in an order different from creation: SRGBToRGBNode and the second
        /// ComputeTexture2D go first, and the seven monadic values go last. Reordering these calls
        /// changes which resources are still alive when each one is disposed.
        /// </summary>
        public void Dispose()
        {
            // The try block holds nothing, so the finally block alone does the work. Because each
            // release sits inside finally, the calls still run if code placed in try throws.
            try
            {
                
            }
            finally
            {
                // Each field goes through ShieldedDisposeForManagedFields individually instead of
                // a direct Dispose call, so a field that was never created or is at its default
                // value is passed through the same helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SRGBToRGBNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C5WgQyvcWdZK9ut14lonGT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererSchedulerNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConvertNodeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConvertNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInNodeC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureGetNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ToFloatNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(NormNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GHysEZP9dgpPp6FA1stiaj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeTexture2DNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInNodeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ui7Vivl4ZZeQbPh1dLRvv2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(WithinRangeNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinMinusNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinNodeC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinNodeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitMinusNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdXNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BufferInNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GetItemBufferNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionToCell3DNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(XMyMzSplitNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraph1DNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(XySwizzleNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B0lbZVTYDfsPoce5i5NwDe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraph2DNodeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IfPifcJ44FfOBpqZNK9iNr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfCustomRegion);
                // The monadic values are released after all sub-nodes. The count matches: seven
                // created in __CreateDefault__ and seven disposed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AqdPErRI5OSOP0ou3CeGZ7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KDqqtuiJsVqPr1udajVEpw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AhapdhhZm0tOVp2Vvee8m2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OsjFsl64eUzL2nNW3oNgMO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R877kRTFTv3OVopiC2Li5M);
            }
        }

        /// <summary>
        /// The explicit IDisposable implementation wraps the public Dispose in a frame obtained
        /// from the app host. The using statement disposes that frame when Dispose returns or
        /// throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host returned by __GetAppHost__. The frame's
            // lifetime covers exactly the public Dispose call below.
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor sets no fields. An instance built this way holds only
        /// default field values until __CreateDefault__ runs on it.
        /// </summary>
        public  ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s()
        {
        }

        /// <summary>
        /// Passes the node context and numeric identity to the PatchedObject base constructor. The
        /// fields stay at their defaults until __CreateDefault__ or other code assigns them.
        /// </summary>
        public  ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each listed field from other by plain assignment and calls no CreateDefault. For
        /// reference-typed sub-nodes, both instances therefore point to the same objects, and
        /// disposing one instance affects the objects the other still uses.
        /// </summary>
        public  ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s(ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s other) : base(other)
        {
            // The slot, resolution and Count_Texture are copied first. After that, fields follow
            // an order unrelated to both creation and disposal; assignment order has no effect
            // here because each line is independent.
            __slot_KfJ4IP1bO7sL0NkEI251OL = other.__slot_KfJ4IP1bO7sL0NkEI251OL;
            this.resolution = other.resolution;
            this.Count_Texture = other.Count_Texture;
            __p_IfPifcJ44FfOBpqZNK9iNr = other.__p_IfPifcJ44FfOBpqZNK9iNr;
            // Input pin groups are copied along with the sub-nodes, so the new instance starts
            // with the same pin-group values as other.
            __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = other.__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn;
            BufferInNode = other.BufferInNode;
            DispatchThreadIdXNode = other.DispatchThreadIdXNode;
            GetItemBufferNode = other.GetItemBufferNode;
            PositionToCell3DNode = other.PositionToCell3DNode;
            XMyMzSplitNode = other.XMyMzSplitNode;
            __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG = other.__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG;
            SplitMinusNode = other.SplitMinusNode;
            __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = other.__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M;
            JoinNodeA = other.JoinNodeA;
            JoinNodeB = other.JoinNodeB;
            __monadicValue_AqdPErRI5OSOP0ou3CeGZ7 = other.__monadicValue_AqdPErRI5OSOP0ou3CeGZ7;
            JoinMinusNode = other.JoinMinusNode;
            __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = other.__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o;
            JoinNodeC = other.JoinNodeC;
            __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = other.__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV;
            __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = other.__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl;
            __p_B0lbZVTYDfsPoce5i5NwDe = other.__p_B0lbZVTYDfsPoce5i5NwDe;
            __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = other.__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm;
            __monadicValue_KDqqtuiJsVqPr1udajVEpw = other.__monadicValue_KDqqtuiJsVqPr1udajVEpw;
            __monadicValue_AhapdhhZm0tOVp2Vvee8m2 = other.__monadicValue_AhapdhhZm0tOVp2Vvee8m2;
            WithinRangeNode = other.WithinRangeNode;
            IfNode = other.IfNode;
            IfCustomRegion = other.IfCustomRegion;
            DispatchThreadIdNodeA = other.DispatchThreadIdNodeA;
            XySwizzleNodeA = other.XySwizzleNodeA;
            __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj = other.__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj;
            TextureSetNodeA = other.TextureSetNodeA;
            ComputeGraph2DNodeA = other.ComputeGraph2DNodeA;
            ComputeGraph1DNode = other.ComputeGraph1DNode;
            ComputeTexture2DNodeA = other.ComputeTexture2DNodeA;
            TextureInNodeB = other.TextureInNodeB;
            DispatchThreadIdNodeB = other.DispatchThreadIdNodeB;
            __p_GHysEZP9dgpPp6FA1stiaj = other.__p_GHysEZP9dgpPp6FA1stiaj;
            TextureInNodeC = other.TextureInNodeC;
            TextureGetNode = other.TextureGetNode;
            ToFloatNode = other.ToFloatNode;
            __monadicValue_OsjFsl64eUzL2nNW3oNgMO = other.__monadicValue_OsjFsl64eUzL2nNW3oNgMO;
            ConvertNodeA = other.ConvertNodeA;
            __monadicValue_R877kRTFTv3OVopiC2Li5M = other.__monadicValue_R877kRTFTv3OVopiC2Li5M;
            ConvertNodeB = other.ConvertNodeB;
            NormNode = other.NormNode;
            TextureSetNodeB = other.TextureSetNodeB;
            __p_Ui7Vivl4ZZeQbPh1dLRvv2 = other.__p_Ui7Vivl4ZZeQbPh1dLRvv2;
            GroupNode = other.GroupNode;
            __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = other.__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0;
            SRGBToRGBNode = other.SRGBToRGBNode;
            RendererSchedulerNode = other.RendererSchedulerNode;
            // The last copied field is the second ComputeTexture2D. Any field added to
            // __CreateDefault__ also needs an assignment here, or copies will keep that field at
            // its default.
            __p_C5WgQyvcWdZK9ut14lonGT = other.__p_C5WgQyvcWdZK9ut14lonGT;
        }
    }
}
