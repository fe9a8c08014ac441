/*
 * Builds and releases the state of a generic patched object whose fields hold Vector3 shader-math
 * nodes, four texture sample-level nodes addressed by Vector3 coordinates and three scalar lerp
 * nodes over the sampled type T. __CreateDefault__ sets up the instance in place: input pin-group
 * fields start as null, value slots get defaults from ShaderNode._Operations_.CreateDefault, and
 * each of the 53 node fields gets a new instance from that node type's own CreateDefault. Dispose
 * passes those same 53 node fields, and no slot or pin-group field, to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose first makes
 * the app host current if none is, then runs the public Dispose inside that scope.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, System.IDisposable
    {
        /// <summary>
        /// Sets up this instance rather than allocating a new one, and returns the same reference.
        /// Every node field is overwritten with a new instance, so calling it twice replaces the
        /// first set of nodes without disposing them. Neither constructor body assigns any of these
        /// fields, so this is the step that gives them values.
        /// </summary>
        public SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> __CreateDefault__()
        {
            // Captures the receiver so the method can hand back the very object it set up; a
            // caller can write obj.__CreateDefault__() and keep using the result as obj.
            SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> self = this;
            // Each of the 23 pin-group fields is reset to null here, and nothing later in this
            // method assigns them. Code that reads one of them after this call must handle null.
            __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = null;
            __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = null;
            __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = null;
            __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = null;
            __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = null;
            __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = null;
            __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = null;
            __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = null;
            __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = null;
            __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = null;
            __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = null;
            __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = null;
            __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = null;
            __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = null;
            __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = null;
            __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = null;
            __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = null;
            __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = null;
            __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = null;
            __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = null;
            __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = null;
            __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = null;
            __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = null;
            // Fourteen Vector3 slots, some with generated names and some named Vector3SlotN, all
            // start from the same ShaderNode._Operations_.CreateDefault<Vector3>() value. These
            // are value holders, not nodes, and they are not passed to Dispose.
            __slot_AUZ0p5mR5i1NKOzQjsoEw4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_KcC1h6ncCuQPgLIwTlI8BK = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_JeX03LC02S1QKJeMrgczOP = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_PlcXlrLDW5nP4CpValtEYF = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot7 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_VCu6htxzMlRN9Llr2BUFBO = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_DlB8gc1J55QOuxONf1ufp2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_VZVGdrMK911OjoLVOsD64s = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_EIzc2qwC4JNMFchlOcfr2t = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot12 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot13 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot14 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Four slots typed with the generic T, the same type the sample-level nodes return and
            // the lerp nodes work on. Their starting value comes from CreateDefault<T>(), so it
            // depends on whatever T the class is closed over.
            __slot_HBqMunj1S9XNIrufUicApO = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            __slot_UGAM3G91WPlPH6aHfng4wD = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            __slot_JGRVAFimqHiM6lQD8reTcY = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            GenericSlot4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            // From here down each field is a node instance. All 53 of them are later handed to
            // ShieldedDisposeForManagedFields in Dispose, so adding a node here without adding a
            // matching line there leaves it undisposed.
            __p_THqutEa8wEINYynNXT3j7w = _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // Non-generic texture-size provider node; unlike most nodes here it takes no Vector3
            // type argument.
            TextureSizeProvider = _Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko.CreateDefault();
            MultiplyVector3_1 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // HalfFloat1 is the only half node closed over float; the three HalfVector3 nodes
            // below are closed over Vector3.
            HalfFloat1 = _Fuse_Core_.Fuse.Math.HalfNode<float>.CreateDefault();
            // A scalar-minus variant, distinct from the six plain OperatorMinus nodes over Vector3
            // created below.
            MinusScalarVector3_1 = _Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            FloorVector3_1 = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_1 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            TwoVector3_1 = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_2 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            HalfVector3_1 = _Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MultiplyVector3_2 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_3 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            OneMinusVector3_1 = _Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // Some node fields carry generated names such as __p_ROtGGwHf0zgOiOE5X5apiC instead of
            // a readable one; they are still ordinary node instances and are disposed like the
            // rest.
            __p_ROtGGwHf0zgOiOE5X5apiC = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            SixVector3_1 = _Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            DivideVector3_1 = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            PlusVector3_1 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            DivideVector3_2 = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            HalfVector3_2 = _Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_4 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            PlusVector3_2 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            OneVector3_1 = _Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            DivideVector3_3 = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MultiplyVector3_4 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // Split nodes are non-generic and sit next to a Z swizzle and non-generic XYZ join
            // nodes. Three splits and four joins are built in total.
            SplitXyz1 = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
            SwizzleZ = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleZNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            JoinXyz1 = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
            // First of four SampleLevelNode<T, Vector3> instances: each is typed to take Vector3
            // coordinates and give a T. The others are SampleLevel2, SampleLevel3 and
            // __p_C90LdXEiBRRMtx0XYfalem.
            SampleLevel1 = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MultiplyVector3_5 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            SixVector3_2 = _Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_PucdOLhB8fuNp9k7AcdKzH = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            TwoVector3_2 = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_5 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            HalfVector3_3 = _Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MultiplyVector3_6 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MinusVector3_6 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            PlusVector3_3 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            DivideVector3_5 = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // Second ConstantFromFloat node over Vector3, of the same type as
            // __p_THqutEa8wEINYynNXT3j7w created at the top of the node list.
            __p_BRZrAWcazwmPuejRMymaRY = _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            PlusVector3_4 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            PlusVector3_5 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            MultiplyVector3_7 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            SplitXyz2 = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
            __p_BIq5Yg1kvUJNR5l83Roia9 = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
            SampleLevel2 = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            JoinXyz3 = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
            JoinXyz4 = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
            SampleLevel3 = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_C90LdXEiBRRMtx0XYfalem = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            SplitXyz3 = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
            // Three scalar lerp nodes over T; with the four T-valued sample nodes above, they are
            // the only nodes here whose type argument is the generic T.
            LerpScalar1 = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
            LerpScalar2 = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
            LerpScalar3 = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
            // Returning this, not a copy, keeps identity and context from the constructor attached
            // to the set-up instance.
            return self;
        }

    /// <summary>
    /// Releases the node fields only; the 14 Vector3 slots, 4 T slots and 23 pin-group fields are
    /// not touched. This public overload does not make the app host current itself, so callers
    /// outside the interface path run it under whatever host is current.
    /// </summary>
    public void Dispose()
    {
        // The release calls sit in the finally block, so they run however control leaves the try
        // block.
        try
        {
        }
        finally
        {
            // One call per node field, in a fixed order that does not follow creation order. Keep
            // exactly one entry per node created in __CreateDefault__; the counts match at 53.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpScalar3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpScalar1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpScalar2);
            // Split, join, swizzle and sample-level nodes are released together in this stretch,
            // after the three lerp nodes.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyz3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinXyz4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevel3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinXyz3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C90LdXEiBRRMtx0XYfalem);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyz2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BIq5Yg1kvUJNR5l83Roia9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevel2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwizzleZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyz1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinXyz1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevel1);
            // The Vector3 arithmetic nodes (multiply, plus, minus, divide, half, two, six, one,
            // one-minus, floor and the constants) are released from here down.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusVector3_5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BRZrAWcazwmPuejRMymaRY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusVector3_4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideVector3_5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideVector3_3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OneVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusVector3_3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfVector3_3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TwoVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_3);
            // The generated-name nodes such as __p_THqutEa8wEINYynNXT3j7w are interleaved with the
            // named ones and need the same single call.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_THqutEa8wEINYynNXT3j7w);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TwoVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SixVector3_2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PucdOLhB8fuNp9k7AcdKzH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SixVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ROtGGwHf0zgOiOE5X5apiC);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OneMinusVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FloorVector3_1);
            // HalfFloat1, the float half node, is released alongside the Vector3 nodes; its
            // different type argument needs no special handling here.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfFloat1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusScalarVector3_1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSizeProvider);
            // The last node released is MultiplyVector3_1, even though it was among the first
            // created in __CreateDefault__.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyVector3_1);
        }
    }

        /// <summary>
        /// Path taken when the object is disposed through IDisposable, for example by a using
        /// statement. It wraps the public Dispose so that the release calls run with an app host
        /// current.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on this instance's own app host from __GetAppHost__. The
            // using declaration keeps the returned handle alive until the method ends and disposes
            // it only after Dispose() below has returned.
            using var __inst__ = __GetAppHost__().MakeCurrentIfNone();
            // Runs every node release while the host scope opened above is still active.
            Dispose();
        }



        /// <summary>
        /// Parameterless constructor with an empty body; it does not create any nodes, so
        /// __CreateDefault__ must run before the node fields are used.
        /// </summary>
        public SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a()
        {
        }
        /// <summary>
        /// Passes the node context and the numeric identity to the PatchedObject base and does
        /// nothing else; node fields stay unset here as well.
        /// </summary>
        public SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
