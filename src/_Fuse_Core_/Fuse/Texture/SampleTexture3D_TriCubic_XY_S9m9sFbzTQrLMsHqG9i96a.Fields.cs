/*
 * Holds the whole state of a graph object that is generic over the sampled type T, as public,
 * writable fields. It has fourteen Vector3 shader-node slots and four slots of T, plus the
 * sub-nodes that compute on Vector3 values. Four SampleLevel nodes and three Lerp_Scalar nodes are
 * typed by T. Each Spread field of Vector3 shader nodes is paired, by position, with a Multiply,
 * Minus, Plus or Divide operator node. The only static state is a per-thread reference to the
 * instance under construction.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    /// <summary>
    /// Fields of SampleTexture3D (TriCubic XY): the slots, sub-nodes and pin groups that the
    /// other parts of this class (Create, Update, __WITH__, copy constructor, __ReadProperty__) read and write.
    /// </summary>
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, System.IDisposable
    {
        /// <summary>
        /// These are the fourteen ShaderNode&lt;Vector3&gt; slot fields. A name of the form
        /// Vector3SlotN gives its position N in this run of fourteen: Vector3Slot2 is the second
        /// field, Vector3Slot14 the last, and the __slot_ names fill the other positions.
        /// </summary>
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_AUZ0p5mR5i1NKOzQjsoEw4;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot2;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_KcC1h6ncCuQPgLIwTlI8BK;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot4;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_JeX03LC02S1QKJeMrgczOP;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_PlcXlrLDW5nP4CpValtEYF;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot7;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_VCu6htxzMlRN9Llr2BUFBO;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_DlB8gc1J55QOuxONf1ufp2;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_VZVGdrMK911OjoLVOsD64s;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __slot_EIzc2qwC4JNMFchlOcfr2t;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot12;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot13;
        public global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Vector3Slot14;
        /// <summary>
        /// These four slots are typed by T, the class's type argument, so their shader value type
        /// changes with each closed generic type. GenericSlot4 is the fourth of them, following the
        /// same numbering as the Vector3 slots.
        /// </summary>
        public global::Fuse.ShaderNode<T> __slot_HBqMunj1S9XNIrufUicApO;
        public global::Fuse.ShaderNode<T> __slot_UGAM3G91WPlPH6aHfng4wD;
        public global::Fuse.ShaderNode<T> __slot_JGRVAFimqHiM6lQD8reTcY;
        public global::Fuse.ShaderNode<T> GenericSlot4;
        public global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3> __p_THqutEa8wEINYynNXT3j7w;
        /// <summary>
        /// The type TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko is written without a namespace, so
        /// C# resolves it from this namespace or an enclosing one.
        /// </summary>
        public TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko TextureSizeProvider;
        /// <summary>
        /// From this field on, every field of the OperatorMultiply, OperatorMinus, OperatorPlus or
        /// OperatorDivide types for Vector3 is followed directly by a
        /// Spread&lt;ShaderNode&lt;Vector3&gt;&gt; field named __pin_group_Input_In_, and no pin
        /// group appears anywhere else. The pairing rests on declaration order alone, because most
        /// pin group names share nothing with the name of the node they follow.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_1;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x;
        /// <summary>
        /// HalfFloat1 is the only sub-node typed on float. Every other generic math, swizzle,
        /// constant and split-related node here is typed on Vector3, and the lerps on T.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Math.HalfNode<float> HalfFloat1;
        /// <summary>
        /// OperatorMinus_Scalar is a different type from OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us and,
        /// unlike the four paired operator types, has no pin-group field after it.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3> MinusScalarVector3_1;
        public global::_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3> FloorVector3_1;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_1;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR;
        public global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3> TwoVector3_1;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_2;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX;
        public global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> HalfVector3_1;
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_2;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_3;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw;
        public global::_Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3> OneMinusVector3_1;
        /// <summary>
        /// Each __p_ name sits where a number in its type's sequence is missing. This Multiply
        /// falls between MultiplyVector3_2 and MultiplyVector3_4. Likewise
        /// __p_PucdOLhB8fuNp9k7AcdKzH falls between DivideVector3_3 and DivideVector3_5,
        /// __p_BIq5Yg1kvUJNR5l83Roia9 between JoinXyz1 and JoinXyz3, and __p_C90LdXEiBRRMtx0XYfalem
        /// comes after SampleLevel3.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> __p_ROtGGwHf0zgOiOE5X5apiC;
        /// <summary>
        /// This is one of only two pin groups whose name shares its suffix with the operator it
        /// follows; the other belongs to __p_PucdOLhB8fuNp9k7AcdKzH.
        /// </summary>
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC;
        public global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3> SixVector3_1;
        public global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> DivideVector3_1;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6;
        public global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> PlusVector3_1;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj;
        public global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> DivideVector3_2;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy;
        public global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> HalfVector3_2;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_4;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A;
        public global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> PlusVector3_2;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h;
        public global::_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3> OneVector3_1;
        public global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> DivideVector3_3;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG;
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_4;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK;
        /// <summary>
        /// SplitXyz1 to SplitXyz3 share one split type that takes no type argument, as do the four
        /// XYZJoinNode fields. The Z swizzle next to it is typed on Vector3.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz1;
        public global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleZNode<global::Stride.Core.Mathematics.Vector3> SwizzleZ;
        public global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz1;
        /// <summary>
        /// This is the first of four SampleLevelNode&lt;T, Vector3&gt; fields: SampleLevel1 to
        /// SampleLevel3 and __p_C90LdXEiBRRMtx0XYfalem. Their first type argument is the class's T,
        /// so the sampled value type follows each closed generic type.
        /// </summary>
        public SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> SampleLevel1;
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_5;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX;
        public global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3> SixVector3_2;
        public global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> __p_PucdOLhB8fuNp9k7AcdKzH;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH;
        public global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3> TwoVector3_2;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_5;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc;
        public global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> HalfVector3_3;
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_6;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j;
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> MinusVector3_6;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2;
        public global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> PlusVector3_3;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04;
        public global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> DivideVector3_5;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5;
        public global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3> __p_BRZrAWcazwmPuejRMymaRY;
        public global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> PlusVector3_4;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL;
        public global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> PlusVector3_5;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR;
        public global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> MultiplyVector3_7;
        public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf;
        public global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz2;
        public global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode __p_BIq5Yg1kvUJNR5l83Roia9;
        public SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> SampleLevel2;
        public global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz3;
        public global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz4;
        public SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> SampleLevel3;
        public SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> __p_C90LdXEiBRRMtx0XYfalem;
        public global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz3;
        /// <summary>
        /// These are three Lerp_Scalar nodes typed on T. Apart from the four SampleLevel nodes, the
        /// four T slots and the static instance field, they are the only fields whose type depends
        /// on T.
        /// </summary>
        public global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar1;
        public global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar2;
        public global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar3;
        /// <summary>
        /// ThreadStatic gives each thread its own copy, so an instance stored here during
        /// construction on one thread is not seen by a construction running on another. Because the
        /// class is generic, each closed type also has a separate field. With no initializer, the
        /// field reads null on any thread that has not set it.
        /// </summary>
        [System.ThreadStaticAttribute]
        public static SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> __instanceBeingConstructed__;
    }
}
