/*
 * Implements the all-fields update step of a generic patched object whose state is a set of
 * references to nodes: Vector3 and T shader-node slots, arithmetic, split, join, swizzle, sample
 * and lerp nodes, and Spread groups of Vector3 shader nodes. A caller passes a full replacement
 * value for each of these fields to __WITH__ and must keep the reference it returns. When the
 * object's context reports immutability, the method compares each argument with the current field
 * and returns either the same instance or a newly constructed one carrying the new values, leaving
 * the original untouched. Otherwise it overwrites the fields in place and returns the same
 * instance.
 */
namespace _Fuse_Core_.Fuse.Texture
{
	public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, System.IDisposable
	{
		/// <summary>
		/// Takes one argument per stored field, in the same order the fields are compared and
		/// assigned below, so a caller must pass the current value for any field it does not mean
		/// to change. The return value is the object to use from then on: it may be this or a fresh
		/// instance, so dropping it in an immutable context loses the update. A new field has to
		/// appear in the parameter list, the equality chain, the copy branch and the in-place
		/// branch. If it is left out of the equality chain, a call that changes only that field
		/// returns the unchanged instance.
		/// </summary>
		internal SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> __WITH__(global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_AUZ0p5mR5i1NKOzQjsoEw4, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot2, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_KcC1h6ncCuQPgLIwTlI8BK, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot4, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_JeX03LC02S1QKJeMrgczOP, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_PlcXlrLDW5nP4CpValtEYF, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot7, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_VCu6htxzMlRN9Llr2BUFBO, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_DlB8gc1J55QOuxONf1ufp2, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_VZVGdrMK911OjoLVOsD64s, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __slot_EIzc2qwC4JNMFchlOcfr2t, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot12, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot13, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Vector3Slot14, global::Fuse.ShaderNode<T> __slot_HBqMunj1S9XNIrufUicApO, global::Fuse.ShaderNode<T> __slot_UGAM3G91WPlPH6aHfng4wD, global::Fuse.ShaderNode<T> __slot_JGRVAFimqHiM6lQD8reTcY, global::Fuse.ShaderNode<T> GenericSlot4, _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3> __p_THqutEa8wEINYynNXT3j7w, TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko TextureSizeProvider, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_1, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x, _Fuse_Core_.Fuse.Math.HalfNode<float> HalfFloat1, _Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Stride.Core.Mathematics.Vector3> MinusScalarVector3_1, _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector3> FloorVector3_1, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_1, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR, _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3> TwoVector3_1, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_2, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX, _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3> HalfVector3_1, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_2, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_3, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw, _Fuse_Core_.Fuse.Math.OneMinusNode<Stride.Core.Mathematics.Vector3> OneMinusVector3_1, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> __p_ROtGGwHf0zgOiOE5X5apiC, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC, _Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3> SixVector3_1, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> DivideVector3_1, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3> PlusVector3_1, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> DivideVector3_2, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy, _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3> HalfVector3_2, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_4, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3> PlusVector3_2, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h, _Fuse_Core_.Fuse.Math.OneValueNode<Stride.Core.Mathematics.Vector3> OneVector3_1, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> DivideVector3_3, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_4, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK, _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz1, _Fuse_Core_.Fuse.Value.Swizzle.SwizzleZNode<Stride.Core.Mathematics.Vector3> SwizzleZ, _Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz1, SampleLevelNode<T, Stride.Core.Mathematics.Vector3> SampleLevel1, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_5, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX, _Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3> SixVector3_2, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> __p_PucdOLhB8fuNp9k7AcdKzH, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH, _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3> TwoVector3_2, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_5, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc, _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3> HalfVector3_3, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_6, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j, _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3> MinusVector3_6, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3> PlusVector3_3, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04, _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3> DivideVector3_5, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5, _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3> __p_BRZrAWcazwmPuejRMymaRY, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3> PlusVector3_4, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL, _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3> PlusVector3_5, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3> MultiplyVector3_7, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf, _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz2, _Fuse_Core_.Fuse.Value.Join.XYZJoinNode __p_BIq5Yg1kvUJNR5l83Roia9, SampleLevelNode<T, Stride.Core.Mathematics.Vector3> SampleLevel2, _Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz3, _Fuse_Core_.Fuse.Value.Join.XYZJoinNode JoinXyz4, SampleLevelNode<T, Stride.Core.Mathematics.Vector3> SampleLevel3, SampleLevelNode<T, Stride.Core.Mathematics.Vector3> __p_C90LdXEiBRRMtx0XYfalem, _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r SplitXyz3, _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar1, _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar2, _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> LerpScalar3)
		{
			// Alias for this. Only the in-place branch writes through it, and that branch returns
			// it, so both branches hand back a reference of the same class type.
			var self = this;
			// The context flag picks the whole strategy and is read once per call, so one call
			// never mixes the two modes. In an immutable context, writing into this would change
			// what every other holder of this reference sees, so that branch leaves this
			// untouched. In a mutable context the method writes directly and skips all
			// comparisons.
			if (__GetContext__().IsImmutable)
			{
				// Starts as null, but both branches below assign it before the return, so the
				// method never returns null from here: the result is either this or a newly
				// constructed instance.
				var result_ = default(SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>);
				// The static object.Equals returns true when both values are null or are the same
				// reference, and false when exactly one is null. Otherwise it defers to the first
				// argument's Equals override. The && chain stops at the first mismatch, so the
				// order of comparisons only affects how many run. If the first slot argument
				// differs, one comparison runs; if only the last lerp argument differs, all of
				// them run and the last one fails. For node types that keep default reference
				// equality, a different but equivalent node object still counts as a change and
				// produces a copy.
				if (
				object.Equals(__slot_AUZ0p5mR5i1NKOzQjsoEw4, this.__slot_AUZ0p5mR5i1NKOzQjsoEw4)	&&
				object.Equals(Vector3Slot2, this.Vector3Slot2)	&&
				object.Equals(__slot_KcC1h6ncCuQPgLIwTlI8BK, this.__slot_KcC1h6ncCuQPgLIwTlI8BK)	&&
				object.Equals(Vector3Slot4, this.Vector3Slot4)	&&
				object.Equals(__slot_JeX03LC02S1QKJeMrgczOP, this.__slot_JeX03LC02S1QKJeMrgczOP)	&&
				object.Equals(__slot_PlcXlrLDW5nP4CpValtEYF, this.__slot_PlcXlrLDW5nP4CpValtEYF)	&&
				object.Equals(Vector3Slot7, this.Vector3Slot7)	&&
				object.Equals(__slot_VCu6htxzMlRN9Llr2BUFBO, this.__slot_VCu6htxzMlRN9Llr2BUFBO)	&&
				object.Equals(__slot_DlB8gc1J55QOuxONf1ufp2, this.__slot_DlB8gc1J55QOuxONf1ufp2)	&&
				object.Equals(__slot_VZVGdrMK911OjoLVOsD64s, this.__slot_VZVGdrMK911OjoLVOsD64s)	&&
				object.Equals(__slot_EIzc2qwC4JNMFchlOcfr2t, this.__slot_EIzc2qwC4JNMFchlOcfr2t)	&&
				object.Equals(Vector3Slot12, this.Vector3Slot12)	&&
				object.Equals(Vector3Slot13, this.Vector3Slot13)	&&
				object.Equals(Vector3Slot14, this.Vector3Slot14)	&&
				object.Equals(__slot_HBqMunj1S9XNIrufUicApO, this.__slot_HBqMunj1S9XNIrufUicApO)	&&
				object.Equals(__slot_UGAM3G91WPlPH6aHfng4wD, this.__slot_UGAM3G91WPlPH6aHfng4wD)	&&
				object.Equals(__slot_JGRVAFimqHiM6lQD8reTcY, this.__slot_JGRVAFimqHiM6lQD8reTcY)	&&
				object.Equals(GenericSlot4, this.GenericSlot4)	&&
				object.Equals(__p_THqutEa8wEINYynNXT3j7w, this.__p_THqutEa8wEINYynNXT3j7w)	&&
				object.Equals(TextureSizeProvider, this.TextureSizeProvider)	&&
				object.Equals(MultiplyVector3_1, this.MultiplyVector3_1)	&&
				object.Equals(__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x, this.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x)	&&
				object.Equals(HalfFloat1, this.HalfFloat1)	&&
				object.Equals(MinusScalarVector3_1, this.MinusScalarVector3_1)	&&
				object.Equals(FloorVector3_1, this.FloorVector3_1)	&&
				object.Equals(MinusVector3_1, this.MinusVector3_1)	&&
				object.Equals(__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR, this.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR)	&&
				object.Equals(TwoVector3_1, this.TwoVector3_1)	&&
				object.Equals(MinusVector3_2, this.MinusVector3_2)	&&
				object.Equals(__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX, this.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX)	&&
				object.Equals(HalfVector3_1, this.HalfVector3_1)	&&
				object.Equals(MultiplyVector3_2, this.MultiplyVector3_2)	&&
				object.Equals(__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4, this.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4)	&&
				object.Equals(MinusVector3_3, this.MinusVector3_3)	&&
				object.Equals(__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw, this.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw)	&&
				object.Equals(OneMinusVector3_1, this.OneMinusVector3_1)	&&
				object.Equals(__p_ROtGGwHf0zgOiOE5X5apiC, this.__p_ROtGGwHf0zgOiOE5X5apiC)	&&
				object.Equals(__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC, this.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC)	&&
				object.Equals(SixVector3_1, this.SixVector3_1)	&&
				object.Equals(DivideVector3_1, this.DivideVector3_1)	&&
				object.Equals(__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6, this.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6)	&&
				object.Equals(PlusVector3_1, this.PlusVector3_1)	&&
				object.Equals(__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj, this.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj)	&&
				object.Equals(DivideVector3_2, this.DivideVector3_2)	&&
				object.Equals(__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy, this.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy)	&&
				object.Equals(HalfVector3_2, this.HalfVector3_2)	&&
				object.Equals(MinusVector3_4, this.MinusVector3_4)	&&
				object.Equals(__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A, this.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A)	&&
				object.Equals(PlusVector3_2, this.PlusVector3_2)	&&
				object.Equals(__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h, this.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h)	&&
				object.Equals(OneVector3_1, this.OneVector3_1)	&&
				object.Equals(DivideVector3_3, this.DivideVector3_3)	&&
				object.Equals(__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG, this.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG)	&&
				object.Equals(MultiplyVector3_4, this.MultiplyVector3_4)	&&
				object.Equals(__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK, this.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK)	&&
				object.Equals(SplitXyz1, this.SplitXyz1)	&&
				object.Equals(SwizzleZ, this.SwizzleZ)	&&
				object.Equals(JoinXyz1, this.JoinXyz1)	&&
				object.Equals(SampleLevel1, this.SampleLevel1)	&&
				object.Equals(MultiplyVector3_5, this.MultiplyVector3_5)	&&
				object.Equals(__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX, this.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX)	&&
				object.Equals(SixVector3_2, this.SixVector3_2)	&&
				object.Equals(__p_PucdOLhB8fuNp9k7AcdKzH, this.__p_PucdOLhB8fuNp9k7AcdKzH)	&&
				object.Equals(__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH, this.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH)	&&
				object.Equals(TwoVector3_2, this.TwoVector3_2)	&&
				object.Equals(MinusVector3_5, this.MinusVector3_5)	&&
				object.Equals(__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc, this.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc)	&&
				object.Equals(HalfVector3_3, this.HalfVector3_3)	&&
				object.Equals(MultiplyVector3_6, this.MultiplyVector3_6)	&&
				object.Equals(__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j, this.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j)	&&
				object.Equals(MinusVector3_6, this.MinusVector3_6)	&&
				object.Equals(__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2, this.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2)	&&
				object.Equals(PlusVector3_3, this.PlusVector3_3)	&&
				object.Equals(__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04, this.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04)	&&
				object.Equals(DivideVector3_5, this.DivideVector3_5)	&&
				object.Equals(__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5, this.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5)	&&
				object.Equals(__p_BRZrAWcazwmPuejRMymaRY, this.__p_BRZrAWcazwmPuejRMymaRY)	&&
				object.Equals(PlusVector3_4, this.PlusVector3_4)	&&
				object.Equals(__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL, this.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL)	&&
				object.Equals(PlusVector3_5, this.PlusVector3_5)	&&
				object.Equals(__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR, this.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR)	&&
				object.Equals(MultiplyVector3_7, this.MultiplyVector3_7)	&&
				object.Equals(__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf, this.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf)	&&
				object.Equals(SplitXyz2, this.SplitXyz2)	&&
				object.Equals(__p_BIq5Yg1kvUJNR5l83Roia9, this.__p_BIq5Yg1kvUJNR5l83Roia9)	&&
				object.Equals(SampleLevel2, this.SampleLevel2)	&&
				object.Equals(JoinXyz3, this.JoinXyz3)	&&
				object.Equals(JoinXyz4, this.JoinXyz4)	&&
				object.Equals(SampleLevel3, this.SampleLevel3)	&&
				object.Equals(__p_C90LdXEiBRRMtx0XYfalem, this.__p_C90LdXEiBRRMtx0XYfalem)	&&
				object.Equals(SplitXyz3, this.SplitXyz3)	&&
				object.Equals(LerpScalar1, this.LerpScalar1)	&&
				object.Equals(LerpScalar2, this.LerpScalar2)	&&
				object.Equals(LerpScalar3, this.LerpScalar3)
				)
				{
					// Every argument matched its field, so a copy would hold exactly the same
					// references. Returning this avoids the allocation. It also means that, in an
					// immutable context, getting back the very instance the call was made on shows
					// that no field changed.
					result_ = this;
				}
				else
				{
					// At least one argument differed. The new instance is built from this by the
					// constructor that takes an instance, and only afterwards are its fields
					// overwritten, so the original keeps its values for anyone still holding it.
					// Fields whose arguments were equal are written again with the same
					// references. That keeps this branch a straight transfer of the arguments,
					// with no per-field decisions.
					result_ = new SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>(this);
					// The first fourteen fields are Vector3 shader-node slots. Parameters,
					// comparisons and assignments all follow one shared order, which makes it easy
					// to check that a field sits in matching positions in all four places.
					result_.__slot_AUZ0p5mR5i1NKOzQjsoEw4 = __slot_AUZ0p5mR5i1NKOzQjsoEw4;
					result_.Vector3Slot2 = Vector3Slot2;
					result_.__slot_KcC1h6ncCuQPgLIwTlI8BK = __slot_KcC1h6ncCuQPgLIwTlI8BK;
					result_.Vector3Slot4 = Vector3Slot4;
					result_.__slot_JeX03LC02S1QKJeMrgczOP = __slot_JeX03LC02S1QKJeMrgczOP;
					result_.__slot_PlcXlrLDW5nP4CpValtEYF = __slot_PlcXlrLDW5nP4CpValtEYF;
					result_.Vector3Slot7 = Vector3Slot7;
					result_.__slot_VCu6htxzMlRN9Llr2BUFBO = __slot_VCu6htxzMlRN9Llr2BUFBO;
					result_.__slot_DlB8gc1J55QOuxONf1ufp2 = __slot_DlB8gc1J55QOuxONf1ufp2;
					result_.__slot_VZVGdrMK911OjoLVOsD64s = __slot_VZVGdrMK911OjoLVOsD64s;
					result_.__slot_EIzc2qwC4JNMFchlOcfr2t = __slot_EIzc2qwC4JNMFchlOcfr2t;
					result_.Vector3Slot12 = Vector3Slot12;
					result_.Vector3Slot13 = Vector3Slot13;
					result_.Vector3Slot14 = Vector3Slot14;
					// These four slots are typed by the class's own type parameter T rather than
					// Vector3. The copy is constructed as the same closed generic type, so it
					// keeps the same T and these fields cannot change their node type here.
					result_.__slot_HBqMunj1S9XNIrufUicApO = __slot_HBqMunj1S9XNIrufUicApO;
					result_.__slot_UGAM3G91WPlPH6aHfng4wD = __slot_UGAM3G91WPlPH6aHfng4wD;
					result_.__slot_JGRVAFimqHiM6lQD8reTcY = __slot_JGRVAFimqHiM6lQD8reTcY;
					result_.GenericSlot4 = GenericSlot4;
					// A constant node built from a float but typed Vector3. Like every node field
					// in this method it is only stored and compared, never evaluated.
					result_.__p_THqutEa8wEINYynNXT3j7w = __p_THqutEa8wEINYynNXT3j7w;
					// TextureSizeProvider is the one field whose type is not generic at all. This
					// method neither calls it nor reads from it; it only carries the reference
					// over.
					result_.TextureSizeProvider = TextureSizeProvider;
					result_.MultiplyVector3_1 = MultiplyVector3_1;
					// Fields named __pin_group_ hold Spread collections of Vector3 shader nodes,
					// and their comparison uses whatever Equals the Spread type provides. If that
					// compares contents, a rebuilt spread with the same items counts as unchanged.
					// If it compares references, any rebuilt spread forces a new instance even
					// when its items are identical.
					result_.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x;
					// HalfFloat1 is the only node field typed over float instead of Vector3 or T.
					// It is still compared and assigned like the others, so the mix of element
					// types makes no difference to this method.
					result_.HalfFloat1 = HalfFloat1;
					result_.MinusScalarVector3_1 = MinusScalarVector3_1;
					result_.FloorVector3_1 = FloorVector3_1;
					result_.MinusVector3_1 = MinusVector3_1;
					result_.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR;
					result_.TwoVector3_1 = TwoVector3_1;
					result_.MinusVector3_2 = MinusVector3_2;
					result_.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX;
					result_.HalfVector3_1 = HalfVector3_1;
					result_.MultiplyVector3_2 = MultiplyVector3_2;
					result_.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4;
					result_.MinusVector3_3 = MinusVector3_3;
					result_.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw;
					result_.OneMinusVector3_1 = OneMinusVector3_1;
					// Fields with the __p_ prefix are stored and compared exactly like the named
					// ones, and the prefix brings no different handling here.
					result_.__p_ROtGGwHf0zgOiOE5X5apiC = __p_ROtGGwHf0zgOiOE5X5apiC;
					result_.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC;
					result_.SixVector3_1 = SixVector3_1;
					result_.DivideVector3_1 = DivideVector3_1;
					result_.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6;
					result_.PlusVector3_1 = PlusVector3_1;
					result_.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj;
					result_.DivideVector3_2 = DivideVector3_2;
					result_.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy;
					result_.HalfVector3_2 = HalfVector3_2;
					result_.MinusVector3_4 = MinusVector3_4;
					result_.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A;
					result_.PlusVector3_2 = PlusVector3_2;
					result_.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h;
					// Constant-value nodes such as this one are still held as separate fields.
					// Unless their type overrides Equals, two separately created constant nodes
					// with the same value count as different and trigger a copy.
					result_.OneVector3_1 = OneVector3_1;
					result_.DivideVector3_3 = DivideVector3_3;
					result_.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG;
					result_.MultiplyVector3_4 = MultiplyVector3_4;
					result_.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK;
					// The split, swizzle and join nodes are plain references here. This method
					// never reads their outputs, so swapping one only changes which node object
					// the instance holds.
					result_.SplitXyz1 = SplitXyz1;
					result_.SwizzleZ = SwizzleZ;
					result_.JoinXyz1 = JoinXyz1;
					// SampleLevelNode fields take both T and Vector3 as type arguments, so, like
					// the T slots, their type is fixed by the instance's T.
					result_.SampleLevel1 = SampleLevel1;
					result_.MultiplyVector3_5 = MultiplyVector3_5;
					result_.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX;
					result_.SixVector3_2 = SixVector3_2;
					result_.__p_PucdOLhB8fuNp9k7AcdKzH = __p_PucdOLhB8fuNp9k7AcdKzH;
					result_.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH;
					result_.TwoVector3_2 = TwoVector3_2;
					result_.MinusVector3_5 = MinusVector3_5;
					result_.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc;
					result_.HalfVector3_3 = HalfVector3_3;
					result_.MultiplyVector3_6 = MultiplyVector3_6;
					result_.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j;
					result_.MinusVector3_6 = MinusVector3_6;
					result_.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2;
					result_.PlusVector3_3 = PlusVector3_3;
					result_.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04;
					result_.DivideVector3_5 = DivideVector3_5;
					result_.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5;
					// A second ConstantFromFloat node typed Vector3, held apart from the one
					// assigned near the start. Each is its own field, so replacing one leaves the
					// other in place.
					result_.__p_BRZrAWcazwmPuejRMymaRY = __p_BRZrAWcazwmPuejRMymaRY;
					result_.PlusVector3_4 = PlusVector3_4;
					result_.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL;
					result_.PlusVector3_5 = PlusVector3_5;
					result_.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR;
					result_.MultiplyVector3_7 = MultiplyVector3_7;
					result_.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf;
					result_.SplitXyz2 = SplitXyz2;
					result_.__p_BIq5Yg1kvUJNR5l83Roia9 = __p_BIq5Yg1kvUJNR5l83Roia9;
					result_.SampleLevel2 = SampleLevel2;
					result_.JoinXyz3 = JoinXyz3;
					result_.JoinXyz4 = JoinXyz4;
					result_.SampleLevel3 = SampleLevel3;
					result_.__p_C90LdXEiBRRMtx0XYfalem = __p_C90LdXEiBRRMtx0XYfalem;
					result_.SplitXyz3 = SplitXyz3;
					// The three Lerp_Scalar fields, typed over T, are the last ones assigned. The
					// order of these assignments does not matter, because each one only stores a
					// reference into result_ and none reads another field.
					result_.LerpScalar1 = LerpScalar1;
					// Example: in an immutable context, pass every current field value except a
					// different node object for LerpScalar2. The chain runs every comparison up to
					// LerpScalar2 and fails there. This branch then returns a new instance whose
					// LerpScalar2 is the new node, while the old instance still holds the old one.
					result_.LerpScalar2 = LerpScalar2;
					result_.LerpScalar3 = LerpScalar3;
				}
				// Single exit for the immutable branch. The caller gets this when nothing changed
				// and the fresh instance otherwise.
				return result_;
			}
			else
			{
				// Mutable context: the fields are overwritten unconditionally with no equality
				// checks. Even a call that passes only the current values does the full set of
				// writes and returns the same instance. Anyone else holding this reference sees
				// the new values as soon as they are written.
				self.__slot_AUZ0p5mR5i1NKOzQjsoEw4 = __slot_AUZ0p5mR5i1NKOzQjsoEw4;
				self.Vector3Slot2 = Vector3Slot2;
				self.__slot_KcC1h6ncCuQPgLIwTlI8BK = __slot_KcC1h6ncCuQPgLIwTlI8BK;
				self.Vector3Slot4 = Vector3Slot4;
				self.__slot_JeX03LC02S1QKJeMrgczOP = __slot_JeX03LC02S1QKJeMrgczOP;
				self.__slot_PlcXlrLDW5nP4CpValtEYF = __slot_PlcXlrLDW5nP4CpValtEYF;
				self.Vector3Slot7 = Vector3Slot7;
				self.__slot_VCu6htxzMlRN9Llr2BUFBO = __slot_VCu6htxzMlRN9Llr2BUFBO;
				self.__slot_DlB8gc1J55QOuxONf1ufp2 = __slot_DlB8gc1J55QOuxONf1ufp2;
				self.__slot_VZVGdrMK911OjoLVOsD64s = __slot_VZVGdrMK911OjoLVOsD64s;
				self.__slot_EIzc2qwC4JNMFchlOcfr2t = __slot_EIzc2qwC4JNMFchlOcfr2t;
				self.Vector3Slot12 = Vector3Slot12;
				self.Vector3Slot13 = Vector3Slot13;
				self.Vector3Slot14 = Vector3Slot14;
				// The T-typed slots are replaced as in the copy branch. Because self is this, T
				// cannot change, and the arguments must already be typed by this instance's T.
				self.__slot_HBqMunj1S9XNIrufUicApO = __slot_HBqMunj1S9XNIrufUicApO;
				self.__slot_UGAM3G91WPlPH6aHfng4wD = __slot_UGAM3G91WPlPH6aHfng4wD;
				self.__slot_JGRVAFimqHiM6lQD8reTcY = __slot_JGRVAFimqHiM6lQD8reTcY;
				self.GenericSlot4 = GenericSlot4;
				self.__p_THqutEa8wEINYynNXT3j7w = __p_THqutEa8wEINYynNXT3j7w;
				self.TextureSizeProvider = TextureSizeProvider;
				self.MultiplyVector3_1 = MultiplyVector3_1;
				// Spread fields are stored as given. This method neither builds new collections
				// nor inspects their items, so in this branch equal and unequal spreads are
				// treated the same way.
				self.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x;
				self.HalfFloat1 = HalfFloat1;
				self.MinusScalarVector3_1 = MinusScalarVector3_1;
				self.FloorVector3_1 = FloorVector3_1;
				self.MinusVector3_1 = MinusVector3_1;
				self.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR;
				self.TwoVector3_1 = TwoVector3_1;
				self.MinusVector3_2 = MinusVector3_2;
				self.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX;
				self.HalfVector3_1 = HalfVector3_1;
				self.MultiplyVector3_2 = MultiplyVector3_2;
				self.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4;
				self.MinusVector3_3 = MinusVector3_3;
				self.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw;
				self.OneMinusVector3_1 = OneMinusVector3_1;
				self.__p_ROtGGwHf0zgOiOE5X5apiC = __p_ROtGGwHf0zgOiOE5X5apiC;
				self.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC;
				self.SixVector3_1 = SixVector3_1;
				self.DivideVector3_1 = DivideVector3_1;
				self.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6;
				self.PlusVector3_1 = PlusVector3_1;
				self.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj;
				self.DivideVector3_2 = DivideVector3_2;
				self.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy;
				self.HalfVector3_2 = HalfVector3_2;
				self.MinusVector3_4 = MinusVector3_4;
				self.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A;
				self.PlusVector3_2 = PlusVector3_2;
				self.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h;
				self.OneVector3_1 = OneVector3_1;
				self.DivideVector3_3 = DivideVector3_3;
				self.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG;
				self.MultiplyVector3_4 = MultiplyVector3_4;
				self.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK;
				// Split, swizzle and join references are replaced without reading them. A node
				// passed here becomes this instance's field even if it is the same object already
				// stored.
				self.SplitXyz1 = SplitXyz1;
				self.SwizzleZ = SwizzleZ;
				self.JoinXyz1 = JoinXyz1;
				// The first sample node is written between the join and multiply nodes, matching
				// its position in the parameter list. The writes are independent, so the position
				// only helps keep the branches aligned.
				self.SampleLevel1 = SampleLevel1;
				self.MultiplyVector3_5 = MultiplyVector3_5;
				self.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX;
				self.SixVector3_2 = SixVector3_2;
				self.__p_PucdOLhB8fuNp9k7AcdKzH = __p_PucdOLhB8fuNp9k7AcdKzH;
				self.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH;
				self.TwoVector3_2 = TwoVector3_2;
				self.MinusVector3_5 = MinusVector3_5;
				self.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc;
				self.HalfVector3_3 = HalfVector3_3;
				self.MultiplyVector3_6 = MultiplyVector3_6;
				self.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j;
				self.MinusVector3_6 = MinusVector3_6;
				self.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2;
				self.PlusVector3_3 = PlusVector3_3;
				self.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04;
				self.DivideVector3_5 = DivideVector3_5;
				self.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5;
				self.__p_BRZrAWcazwmPuejRMymaRY = __p_BRZrAWcazwmPuejRMymaRY;
				self.PlusVector3_4 = PlusVector3_4;
				self.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL;
				self.PlusVector3_5 = PlusVector3_5;
				self.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR;
				self.MultiplyVector3_7 = MultiplyVector3_7;
				self.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf;
				self.SplitXyz2 = SplitXyz2;
				self.__p_BIq5Yg1kvUJNR5l83Roia9 = __p_BIq5Yg1kvUJNR5l83Roia9;
				self.SampleLevel2 = SampleLevel2;
				self.JoinXyz3 = JoinXyz3;
				self.JoinXyz4 = JoinXyz4;
				self.SampleLevel3 = SampleLevel3;
				self.__p_C90LdXEiBRRMtx0XYfalem = __p_C90LdXEiBRRMtx0XYfalem;
				self.SplitXyz3 = SplitXyz3;
				// As in the copy branch, the lerp fields come last. The order of these writes does
				// not matter, since nothing between them reads a field.
				self.LerpScalar1 = LerpScalar1;
				// Example: in a mutable context, passing a new node for LerpScalar2 and current
				// values for everything else rewrites every field. Afterwards this instance itself
				// holds the new LerpScalar2, and the caller gets the same reference back.
				self.LerpScalar2 = LerpScalar2;
				self.LerpScalar3 = LerpScalar3;
				// Returning self keeps the contract shared with the immutable branch. Callers can
				// always replace their reference with the return value, whichever mode the context
				// was in.
				return self;
			}
		}
	}
}
