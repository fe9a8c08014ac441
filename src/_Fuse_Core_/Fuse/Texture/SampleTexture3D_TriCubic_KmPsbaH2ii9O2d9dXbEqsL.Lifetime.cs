/*
 * Builds and releases the fixed set of helper nodes held by one generic node whose element type is
 * T. __CreateDefault__ fills in this same instance: it clears twenty-three pin-group fields and
 * seeds fourteen Vector3 slots and eight T slots through ShaderNode._Operations_.CreateDefault. It
 * then creates sixty-two sub-nodes, among them eight SampleLevel nodes, seven Lerp nodes and many
 * Vector3 arithmetic nodes. Dispose hands each of those sixty-two sub-nodes to
 * CompilationHelper.ShieldedDisposeForManagedFields and does not pass the slots or pin groups.
 * Calls made through the IDisposable interface first ask the app host to become current if none
 * is, then run the same Dispose.
 */
using VL.Core;

namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, System.IDisposable
    {
        /// <summary>
        /// Sets up this instance rather than allocating a new one, because __node__ is just this.
        /// Every right-hand side is a static factory call that takes no argument from this node, so
        /// no assignment depends on an earlier one.
        /// </summary>
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> __CreateDefault__()
        {
            var __node__ = this;
	// Each of the twenty-three pin-group fields starts as null here, and Dispose does not pass any
	// of them to the release helper.
	__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi = null;
	__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA = null;
	__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd = null;
	__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv = null;
	__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita = null;
	__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm = null;
	__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq = null;
	__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r = null;
	__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie = null;
	__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG = null;
	__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8 = null;
	__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N = null;
	__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5 = null;
	__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb = null;
	__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl = null;
	__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW = null;
	__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0 = null;
	__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6 = null;
	__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu = null;
	__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7 = null;
	__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE = null;
	__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS = null;
	__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX = null;
 // One CreateDefault call per slot, with the type argument chosen per group: Vector3 for these
 // fourteen vector slots and the class parameter T for the eight value slots below.
 VectorSlot01 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot02 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot03 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot04 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot05 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot06 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot07 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot08 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot09 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot10 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot11 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot12 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot13 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	VectorSlot14 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
	// These eight slots are typed by the class parameter, so what CreateDefault yields for the T a
	// caller picks decides their starting value. Their count equals the count of SampleLevel nodes
	// created further down.
	ValueSlot01 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot02 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot03 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot04 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot05 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot06 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot07 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	ValueSlot08 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
	// From here on, each field gets a fresh sub-node from its type's static CreateDefault. All but
	// TextureSizeProvider, the Split nodes and the Join nodes are generic, most of them over
	// Vector3.
	TextureSizeProvider = _Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko.CreateDefault();
	ConstantFromFloatA = _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	// HalfA is the only arithmetic node typed over float instead of Vector3. It works on a scalar,
	// while the Minus, Floor, Multiply, Divide and Plus nodes around it work on three-component
	// vectors.
	HalfA = _Fuse_Core_.Fuse.Math.HalfNode<float>.CreateDefault();
	MinusScalarA = _Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Stride.Core.Mathematics.Vector3>.CreateDefault();
	FloorA = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusA = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	TwoA = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusB = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	HalfB = _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusC = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	OneMinusA = _Fuse_Core_.Fuse.Math.OneMinusNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyC = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	SixA = _Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	DivideA = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
	PlusA = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.CreateDefault();
	DivideB = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
	HalfC = _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusD = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	PlusB = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.CreateDefault();
	OneA = _Fuse_Core_.Fuse.Math.OneValueNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	DivideC = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyD = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	// SampleLevelA is the first of eight SampleLevel nodes, A to H, each taking the type arguments
	// T and Vector3. The other seven are created between the Join nodes further down.
	SampleLevelA = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyE = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	SixB = _Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	DivideD = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
	TwoB = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusE = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	HalfD = _Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyF = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MinusF = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.CreateDefault();
	PlusC = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.CreateDefault();
	DivideE = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.CreateDefault();
	ConstantFromFloatB = _Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3>.CreateDefault();
	PlusD = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.CreateDefault();
	PlusE = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.CreateDefault();
	MultiplyG = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.CreateDefault();
	// The three Split nodes and six Join nodes come from non-generic factories, so they are
	// created the same way whatever T is.
	SplitA = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
	SplitB = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
	JoinA = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	SampleLevelB = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	JoinB = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	JoinC = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	SampleLevelC = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	JoinD = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	JoinE = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	SampleLevelD = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	JoinF = _Fuse_Core_.Fuse.Value.Join.XYZJoinNode.CreateDefault();
	SampleLevelE = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	SampleLevelF = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	SampleLevelG = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	SampleLevelH = _Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.CreateDefault();
	SplitC = _Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.CreateDefault();
	// Seven Lerp nodes over T end the list. Reducing eight inputs two at a time takes 4 + 2 + 1 =
	// 7 blends, the same as the count of Lerp nodes here against eight SampleLevel nodes.
	LerpA = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpB = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpC = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpD = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpE = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpF = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	LerpG = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.CreateDefault();
	// Returning this, not a copy, lets a caller use the filled-in node in the same expression that
	// called this method.
	return __node__;
        }

	/// <summary>
	/// Releases every sub-node that __CreateDefault__ created, sixty-two calls in all, one per
	/// field. The Vector3 and T slots and the pin-group fields are not released here. The order
	/// differs from creation order, so a sub-node added to __CreateDefault__ needs its own line
	/// here too, or it will not be released.
	/// </summary>
	public void Dispose()
	{
		try
		{
		}
		finally
		{
			// Each field goes through the one helper ShieldedDisposeForManagedFields rather than a
			// direct Dispose call. That lets the same call handle generic sub-nodes over T,
			// sub-nodes over Vector3 or float, and the non-generic Split and Join nodes alike.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpG);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelH);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelG);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(JoinA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SampleLevelA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyG);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantFromFloatB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OneA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PlusA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TwoB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantFromFloatA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TwoA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SixB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SixA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DivideA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OneMinusA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FloorA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HalfA);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MinusScalarA);
			// TextureSizeProvider is released second to last, after every SampleLevel node.
			// MultiplyA, the third sub-node created, is released last.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSizeProvider);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyA);
		}
	}

/// <summary>
/// Explicit interface implementation. Code that disposes through an IDisposable reference lands
/// here. Code that holds the concrete type and calls Dispose directly reaches the public method
/// without this app-host scope.
/// </summary>
void System.IDisposable.Dispose()
{
	// MakeCurrentIfNone is called on the host returned by base.__GetAppHost__(). Its result is
	// disposed when the using block ends, so whatever it sets up spans exactly the Dispose call
	// inside.
	using (base.__GetAppHost__().MakeCurrentIfNone())
	{
		// Runs the same release sequence as the public Dispose, so both entry points free the same
		// sixty-two sub-nodes.
		Dispose();
	}
}

        #region Node Factory
        /// <summary>
        /// The body is empty and does not call __CreateDefault__. The slots and sub-nodes listed
        /// above are therefore assigned only when that method is called on the instance.
        /// </summary>
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL() { }

        /// <summary>
        /// Passes the NodeContext and the identity number straight to the PatchedObject base
        /// constructor. Like the parameterless constructor, it does not call __CreateDefault__
        /// itself.
        /// </summary>
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL(NodeContext context, uint identity) : base(context, identity) { }
        #endregion Node Factory

    }
}
