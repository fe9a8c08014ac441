/*
 * Creates every child node that this patch instance runs and stores them in its fields, so that
 * the instance is ready for later calls. Each child comes from its own type's static Create and
 * receives a sub-context built from the incoming node context, one shared first identifier and a
 * second identifier unique to that child. All children are first created into locals. Only after
 * the last Create has returned does the method copy them into fields, clear pin groups, create
 * shader-node values and reset the remaining state. It then returns the instance it ran on, so it
 * initializes in place rather than building a new object.
 */
namespace _Fuse_Core_.Fuse.Compute.Buffer
{
    #pragma warning disable
    public sealed partial class ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s : global::VL.Core.PatchedObject<ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s>, global::System.IDisposable
    { // class begin
        /// <summary>
        /// Takes the node context that parents every child context made here. If any child's Create
        /// throws, execution never reaches the assignments below, so no field of this instance is
        /// changed by this call.
        /// </summary>
        public ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Runs before any child is created, so a call chain that is already too deep fails
            // with InsufficientExecutionStackException instead of overflowing the stack partway
            // through building children.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child follows the same two-step pattern: the local first reads the current
            // field value, and the next line immediately replaces it with a freshly created node.
            // The value read from the field is never used.
            var gridResolution = __p_IfPifcJ44FfOBpqZNK9iNr;
            // A sub-context is made from the same first identifier as every other child, plus this
            // child's own second identifier, so each child gets its own distinct context under
            // Node_Context.
            gridResolution = _Fuse_Domain_.Fuse.Domain.GridSpace.GridResolution__3D_FPThqg1hZO3NRXFS0SsOVq.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IfVqqeS55GlRYuyQMM4aRr"));
            var group = GroupNode;
            group = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IcBo8K6kJXoKGwcvjY2jQ1"));
            var computeGraph2DA = ComputeGraph2DNodeA;
            computeGraph2DA = ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Jv02BHMbZutLGLjckcPYeO"));
            var textureSetA = TextureSetNodeA;
            // Integer-valued TextureSet keyed by Int2 coordinates; TextureSetNodeB below uses the
            // same generic type with a float value instead.
            textureSetA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, global::System.Int32>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "M9gWepgno4ZTr79Yc00gmK"));
            var textureInA = __p_B0lbZVTYDfsPoce5i5NwDe;
            textureInA = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "B0bjKJBFXroBqbb4z7FoPj"));
            var swizzleA = XySwizzleNodeA;
            // Swizzle over Int3; swizzleB is a second instance of the same generic type with its
            // own sub-context.
            swizzleA = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DsrFh3WCLTrRNNi6ms81Ux"));
            var dispatchThreadIdA = DispatchThreadIdNodeA;
            dispatchThreadIdA = DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TVTAgxfr7zwFM1mADizBjQ"));
            var computeGraph1D = ComputeGraph1DNode;
            computeGraph1D = ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PPADlJBaL1rILssqZISV0p"));
            var joinA = JoinNodeA;
            joinA = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FwHsbFDudLsNXAB49LVszu"));
            var split = XMyMzSplitNode;
            split = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DyJeyDI2E93NLHWGdg7bv7"));
            var positionToCell = PositionToCell3DNode;
            positionToCell = _Fuse_Domain_.Fuse.Domain.GridSpace.PositionToCell__3D_AKGHHr0cH9nL6wR8D2c0Tk.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TNESN4eUGBeO4ABbnPhWEE"));
            var getItemBuffer = GetItemBufferNode;
            // Buffer read node over Vector3 elements, matching the element type of the BufferIn
            // node created next.
            getItemBuffer = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<global::Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KQ1VasigN6fMdvhGQDtVxn"));
            var bufferIn = BufferInNode;
            bufferIn = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<global::Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "HDNnwozCxrSRuDaYK2QdIB"));
            var dispatchThreadIdX = DispatchThreadIdXNode;
            dispatchThreadIdX = DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VCnuvOY5TVeRu9kcSxbf38"));
            var splitMinus = SplitMinusNode;
            // Integer subtraction node; JoinMinusNode is a second, separate instance of the same
            // type.
            splitMinus = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NWM3nnnF3FHR9xIMttLu8F"));
            var joinB = JoinNodeB;
            joinB = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FawCgW7QLolKPqTU0gg584"));
            var joinC = JoinNodeC;
            joinC = _Fuse_Core_.Fuse.Value.Join.XYInt2Join.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "G8MR3iNH9vfAxxVze8fCZG"));
            var joinMinus = JoinMinusNode;
            joinMinus = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<int>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Hw4ZssDvGzOSYPtjId6x1j"));
            var ifNode = IfNode;
            ifNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Tt0xTSeGOqITqexeRYWZlP"));
            var withinRange = WithinRangeNode;
            // Inclusive range test on ints; its result feeds nothing here, since wiring between
            // children is not set up in this method.
            withinRange = _Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<int>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VIAP94pNcw6F6ysFgppnU3"));
            var computeGraph2DB = __p_Ui7Vivl4ZZeQbPh1dLRvv2;
            computeGraph2DB = ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Ui4Fhpg1EAoYsAc4hPPlj8"));
            var textureSetB = TextureSetNodeB;
            // Float-valued counterpart of TextureSetNodeA, again addressed by Int2 coordinates.
            textureSetB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, global::System.Single>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NKBVpuTSRFEFS6AeUi0eG6"));
            var textureInB = TextureInNodeB;
            textureInB = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NDoyXuEypxaLKZpbhefy8c"));
            var computeTexture2DA = ComputeTexture2DNodeA;
            // First of two ComputeTexture2D children; the second is stored in
            // __p_C5WgQyvcWdZK9ut14lonGT.
            computeTexture2DA = _VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PaBLPP0L1ThK0Tclk6QF5c"));
            var swizzleB = __p_GHysEZP9dgpPp6FA1stiaj;
            swizzleB = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GHbkTBI4kepZj4CG3gcppu"));
            var dispatchThreadIdB = DispatchThreadIdNodeB;
            dispatchThreadIdB = DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "RLXdXu7MQxeQXI52BCjSBY"));
            var norm = NormNode;
            // Norm over float and ToFloat over int are created as independent children; this
            // method only instantiates them.
            norm = _Fuse_Core_.Fuse.Math.Norm_P3aPnDIFgnfQVyrmCHJ3zD<global::System.Single>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "SJEzMxSIGCrDQoP6PkrKZR"));
            var toFloat = ToFloatNode;
            toFloat = _Fuse_Core_.Fuse.Value.Conversion.ToFloat<int>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TmqXPNhAtYVNCBKwUvhLbQ"));
            var textureGet = TextureGetNode;
            // TextureGet uses the same TextureInput, Int2 and Int32 type arguments as
            // TextureSetNodeA.
            textureGet = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, global::System.Int32>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "C67jar0jVTNSe59kbLswwi"));
            var textureInC = TextureInNodeC;
            textureInC = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PEkHibSFvcDC84pE3aPyyt"));
            var convertA = ConvertNodeA;
            // Two separate int-to-float shader conversions; each has its own sub-context, so they
            // are distinct instances.
            convertA = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VxO38hwck64GQm5M5JGUMV"));
            var convertB = ConvertNodeB;
            convertB = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<int, float>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VSZP2i5RoA9VitghKvgAEJ"));
            var rendererScheduler = RendererSchedulerNode;
            // Scheduler child from the VL Stride libraries, created like the others and stored in
            // RendererSchedulerNode.
            rendererScheduler = _VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JONxqS6jEatSHCWMyCGCCE"));
            var computeTexture2DB = __p_C5WgQyvcWdZK9ut14lonGT;
            computeTexture2DB = _VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "C5SjVabiWpQT5ub05wyqGH"));
            var srgbToRgb = SRGBToRGBNode;
            // Float sRGB-to-RGB conversion is the last child created; after it the method moves on
            // to instance state.
            srgbToRgb = _Fuse_Core_.Fuse.Color.SrgbToRgb<float>.Create(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "LnSRhiVm5y3Pf7IeIgNfD7"));
            // Captures the instance so the same object can be returned at the end.
            var self = this;
            // Input pin groups start out null, so no group input is present until something
            // assigns one later.
            __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn = null;
            // Each monadic value is a ShaderNode<int> wrapper around int created through the VL
            // compilation helper, and each receives its own sub-context.
            __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Hi5EJyXEUk5ESAysherMvO"));
            __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M = null;
            __monadicValue_AqdPErRI5OSOP0ou3CeGZ7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AqcCFgUV6ZVKJ9wv9XxIM3"));
            __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o = null;
            __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV = null;
            __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl = null;
            __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm = null;
            __monadicValue_KDqqtuiJsVqPr1udajVEpw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KDqqtuiJsVqPr1udajVEpw"));
            __monadicValue_AhapdhhZm0tOVp2Vvee8m2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AhapdhhZm0tOVp2Vvee8m2"));
            __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TlMyglvtQpTVBO4UnDb1Qu"));
            __monadicValue_OsjFsl64eUzL2nNW3oNgMO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "OsaFhc14yRpO2jYT7uMgAX"));
            __monadicValue_R877kRTFTv3OVopiC2Li5M = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::System.Int32>, global::System.Int32>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "R886tJJTCy4YEujnU5Vl5I"));
            __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0 = null;
            // From here on, every local created above is written back into its field. This happens
            // only after all Create calls have succeeded, so the instance never holds a mix of new
            // and old children from this call.
            __p_IfPifcJ44FfOBpqZNK9iNr = gridResolution;
            GroupNode = group;
            ComputeGraph2DNodeA = computeGraph2DA;
            TextureSetNodeA = textureSetA;
            __p_B0lbZVTYDfsPoce5i5NwDe = textureInA;
            XySwizzleNodeA = swizzleA;
            DispatchThreadIdNodeA = dispatchThreadIdA;
            ComputeGraph1DNode = computeGraph1D;
            JoinNodeA = joinA;
            XMyMzSplitNode = split;
            PositionToCell3DNode = positionToCell;
            GetItemBufferNode = getItemBuffer;
            BufferInNode = bufferIn;
            DispatchThreadIdXNode = dispatchThreadIdX;
            SplitMinusNode = splitMinus;
            JoinNodeB = joinB;
            JoinNodeC = joinC;
            JoinMinusNode = joinMinus;
            IfNode = ifNode;
            WithinRangeNode = withinRange;
            // Fields with generated-looking names are assigned in exactly the same way as the
            // named ones; each one receives the local created from its matching child type.
            __p_Ui7Vivl4ZZeQbPh1dLRvv2 = computeGraph2DB;
            TextureSetNodeB = textureSetB;
            TextureInNodeB = textureInB;
            ComputeTexture2DNodeA = computeTexture2DA;
            __p_GHysEZP9dgpPp6FA1stiaj = swizzleB;
            DispatchThreadIdNodeB = dispatchThreadIdB;
            NormNode = norm;
            ToFloatNode = toFloat;
            TextureGetNode = textureGet;
            TextureInNodeC = textureInC;
            ConvertNodeA = convertA;
            ConvertNodeB = convertB;
            RendererSchedulerNode = rendererScheduler;
            __p_C5WgQyvcWdZK9ut14lonGT = computeTexture2DB;
            SRGBToRGBNode = srgbToRgb;
            // The slot starts as the default int shader node from the ShaderNode operations rather
            // than null.
            __slot_KfJ4IP1bO7sL0NkEI251OL = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::System.Int32>();
            // Resolution starts at default(Int2), meaning X and Y are both 0, until a later
            // assignment sets it.
            resolution = default(global::Stride.Core.Mathematics.Int2);
            // Count_Texture and IfCustomRegion start as null; anything that reads them before they
            // are assigned sees null.
            Count_Texture = null;
            IfCustomRegion = null;
            // Returns the same object the method was called on, now holding every child created
            // above.
            return self;
        } // method Create
    } // class end
    #pragma warning restore
} // namespace
