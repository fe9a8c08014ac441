/*
 * Creates every child node and input holder that a TextureRenderer_C instance uses, in one pass,
 * and returns that same instance. Each child gets a sub-context of the incoming node context. All
 * of these share one first id and differ only in the second id, which ties each child to its own
 * place inside this object. Shader inputs are wrapped as monadic values, while input arrays, slots
 * and regions start at default or a default implementation. The only outside resource, the
 * incoming resource provider, goes to the stage group alone. Nothing here wires nodes to each
 * other or evaluates them; the fields are only made ready for the rest of the partial class.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.Runtime.CompilerServices;
#pragma warning disable 219, 162

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
	public sealed partial class TextureRenderer_C : VL.Core.PatchedObject<TextureRenderer_C>, IComputeStageProvider_I
	{
		/// <summary>
		/// Assigns every field on this instance in a fixed sequence and returns the instance itself
		/// rather than a new object, so the call can be chained or assigned directly. Resource_In
		/// is not checked here and goes straight into StageGroup.
		/// </summary>
		public TextureRenderer_C __Create__(VL.Core.NodeContext Node_Context, IComputeResourceProvider_I Resource_In)
		{
			var context = Node_Context;
			// Throws InsufficientExecutionStackException if too little stack is left for deeply
			// nested creation. Because it runs before any field is assigned, a failure leaves this
			// instance untouched rather than half built.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Each CreateMonadicValue call pairs a shader node type with its plain value type,
			// here ShaderNode<int> with int. All six ElementCount fields use this int pairing,
			// each under its own sub-context.
			ElementCount1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AT9KTMGvy30Y9uJAAgZ1O9"));
			// AlphaValue and YValue use the float pairing. SubtractInput uses Int2. MultiplyInput2
			// and AddInput2A, B and C use Vector2.
			AlphaValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AJUjGn8MoBdZFi1aTH0v8X"));
			SubtractInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HLupHK0t3qaV8kI5Ufr9I2"));
			// The fields ending in Inputs are set to default here instead of being created, so
			// they start empty and are filled outside this method. Calling __Create__ again on a
			// used instance clears them.
			SubtractInt2Inputs = default;
			MultiplyInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EGQRWnnrRdbEIa130WIo4o"));
			MultiplyVector2Inputs = default;
			ElementCount2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Tx8DomGxDZZZyh1ELOSgr2"));
			AddFloatInputs = default;
			DivideFloatInputs = default;
			YValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DP9WivCc2qtGVoludgi66z"));
			AndOperatorValues = default;
			ElementCount3 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QWCQHD3gB65Y6Kvp4o4oOe"));
			ElementCount4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EXFVeHwRFnuNHItfhqcrtr"));
			ElementCount5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Bn4ActBnFtbY7aOhhPn4Up"));
			ElementCount6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QMrYOVsf5bOTIwiLSbIvtm"));
			AddInput2A = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PNnjy0NBNZ2VFEfZTfbVlO"));
			AddVector2AInputs = default;
			AddInput2B = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Imcd9V6zURXTbn0O8TGvaE"));
			AddVector2BInputs = default;
			AddInput2C = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BP0zxlSC1vYI8tP3kwgcVD"));
			AddVector2CInputs = default;
			MultiplyFloatAInputs = default;
			MultiplyFloatBInputs = default;
			MultiplyFloatCInputs = default;
			MultiplyFloatDInputs = default;
			StageGroupInputs = default;
			// StageGroup is the only child that receives Resource_In; every other child is built
			// from its sub-context alone.
			StageGroup = Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "TwDv7YUvujKPtY2Ntpyfwi"), Resource_In);
			// Two separate ToComputeStage_IRenderer_C instances exist: ToRendererStage1 here and
			// ToRendererStage2 further down, each under its own sub-context.
			ToRendererStage1 = ToComputeStage_IRenderer_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "CzRYfloYCnYP0i3sDX3cPE"));
			// Graph1D is a one-dimensional compute graph node, kept apart from the ComputeGraph2D
			// instance created later.
			Graph1D = _Fuse_Core_.Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "KOdvKrkQRu2FIXiYW1I6F6"));
			// SetBufferItem, InputBuffer, ZeroInt4 and GetItemBuffer all use Int4 as their element
			// type, and ToVector4 converts from Int4. If the element type changes, these generic
			// arguments have to stay in agreement for the types to line up.
			SetBufferItem = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>, Stride.Core.Mathematics.Int4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HDwCPqtDYTYNVjna07aUYA"));
			InputBuffer = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Int4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "TyVIiFPzmJoY0yAcDVy6YF"));
			OutputBuffer = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JJanD1kvn7xHPuy0OfsmWO"));
			DispatchThreadIdX = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "U1r7C9yHOg2QYLnkoNKsuU"));
			ZeroInt4 = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<Stride.Core.Mathematics.Int4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "CCJhmysOcsmOvKLhBTWhcZ"));
			// ComputeStage receives default for both its dispatcher provider and its resource
			// provider, which is null for these interface types, plus an empty string. Unlike
			// StageGroup, it is not handed Resource_In.
			ComputeStage = ComputeStage_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "KoHN7KeL3bjJvJ8sFgtfC5"), default(IDispatcherProvider_I), default(IComputeResourceProvider_I), "");
			RoundVector2 = _Fuse_Core_.Fuse.Math.Round_IgZKTLHR0JJMdxPqU1GK39<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PZEj9F3lQfMMjS70O8eLIz"));
			MultiplyVector2 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Ub3aJ1lEC2JUFn2F7vfxKS"));
			// XyzToScreenSpaceUv is created next to CheckDefaultVector3 and ParticlePosition. All
			// three are shader-side nodes instantiated here; how they connect is not set up in
			// this method.
			XyzToScreenSpaceUv = _Fuse_Transform_.Fuse.Math.Transform.XYZToScreenSpaceUV.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Rfq6yXlvuztJTO9iLPKfG2"));
			CheckDefaultVector3 = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<Stride.Core.Mathematics.Vector3>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Bf47MzvF2tqFGtcCrIlr4s"));
			// ParticlePosition and the later ParticleColor are the two particle attribute nodes
			// this instance creates.
			ParticlePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Dwltxpk3FSnUolMtR57fvF"));
			// CheckDefaultMatrixA and CheckDefaultMatrixB are both created with the adaptive
			// implementations for this patch's id, paired with the view and projection nodes below. Each one
			// handles a matrix input that may be left at its default.
			CheckDefaultMatrixA = _Fuse_Core_.Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>.Create<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VCTzDfBvKj7ZFVSainO4Sq"));
			// ViewFirst holds a ViewNode.
			ViewFirst = _Fuse_Core_.Fuse.Variables.ViewNode.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "NA5QiiQZrjVSNbggtjm1CO"));
			CheckDefaultMatrixB = _Fuse_Core_.Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>.Create<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HUUYLvnkj6nDVhTnsS1A0h"));
			// ViewSecond holds a ProjectionNode, not a second ViewNode, despite its name.
			ViewSecond = _Fuse_Core_.Fuse.Variables.ProjectionNode.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MyV41ZTxxGSGntNIl5QL7a"));
			// Vector4 scalar operators come as several independent instances: DivideScalarVector4A
			// and B, and MultiplyScalarVector4A to E. The letters only tell the instances apart,
			// and the order of creation does not follow the letters.
			DivideScalarVector4B = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "E3B4jYGUanJFXMYdcwcn3F"));
			MultiplyScalarVector4A = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QJ4y8GVHKDdNi7JZ8apNPb"));
			// CheckDefaultVector4 uses the same CheckDefault_ShaderNode family as the Vector3 and
			// bool checks, but with Vector4 as its type argument.
			CheckDefaultVector4 = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Dcd8KV6u19lNTX7g8kwyvX"));
			ParticleColor = _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "NKGqYtQlOGtALfUHi0wrQh"));
			DivideFloat = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "J2juGivSKSqWUnrIZLMTcZ"));
			// OneFloat and OneVector2 come from the same OneValueNode generic, and ZeroInt4 and
			// ZeroVector2 from the same ZERO generic, each closed over a different type.
			OneFloat = _Fuse_Core_.Fuse.Math.OneValueNode<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Ih9CtOPI4RMHjrzoih9GRf"));
			AddFloat = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "ExQJI0a3potVHLz6o7FweM"));
			MultiplyScalarFloat = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JJqYu6WLa0ESgIrYpHAFlZ"));
			// CheckDefaultFloat uses the plain CheckDefault<float> family. This differs from the
			// ShaderNode variant used for Vector3, Vector4 and bool, and from the adaptive variant
			// used for the two matrix checks.
			CheckDefaultFloat = _Fuse_Core_.Fuse.Value.Util.CheckDefault<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "V6nTGkBIiMMG1jWCPZiO0I"));
			// IfFuse1 and the later IfFuse2 are two If_Fuse_C instances; their matching region
			// fields are reset to default at the end of this method.
			IfFuse1 = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HLKNZcbcPyaPPUpE28oSJH"));
			// AndOperator gets its own node here, while its inputs field AndOperatorValues was set
			// to default earlier.
			AndOperator = _Fuse_Core_.Fuse.Control.AND_DlmzATiGc40M3QyAytjTd8.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LsVIq8pqUwwDqtKOm3Mvzf"));
			CheckDefaultBool = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<bool>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "R7FNU1VZQUgABoppLNP2sr"));
			NotOperator = _Fuse_Core_.Fuse.Control.OperatorNot_Not_BNsPLIjptq6OKteFozTiww.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "K6gRWJBjtgYJv5bLu2bnEX"));
			// WithinRange uses the inclusive variant typed on Vector2, the same type as the
			// ZeroVector2 and OneVector2 nodes created right after it.
			WithinRange = _Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MgnoimDA7RvCz0TqhL1slk"));
			ZeroVector2 = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VWadx4ZO5ikSyN3hblfJjR"));
			OneVector2 = _Fuse_Core_.Fuse.Math.OneValueNode<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EzkK5rwUQh9Bm8vTPu5ihG"));
			// GreaterThanFloat compares floats, alongside the other float nodes DivideFloat,
			// AddFloat and MultiplyScalarFloat.
			GreaterThanFloat = _Fuse_Core_.Fuse.Control.OperatorGreater_T9ebvJS8pNaPO6D5r5PVVL<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HM3pNv6y1oGUX3MD3x0vQl"));
			// FloorVector2, FracVector2 and RoundVector2 are three rounding-style nodes, all typed
			// on Vector2.
			FloorVector2 = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "C4qrSj2fjqSGFnXDzAD8FP"));
			MultiplyScalarVector4B = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LoNUFSDW4EMMDsJrd6RySv"));
			MultiplyFloatA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LzOf7Crko5ZILsUkBrFC7E"));
			// OneMinus1 and OneMinus2 are two separate float OneMinusNode instances.
			OneMinus1 = _Fuse_Core_.Fuse.Math.OneMinusNode<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "T216Y4w4gevJ3bPCvyDR9c"));
			XMinusYSplit = _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "NzP12T2Q5W9X2b8hywEnsB"));
			FracVector2 = _Fuse_Core_.Fuse.Math.Frac_M5db1d59eEKNEtH7MTzHzH<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "MX1SLprJucAVqfa4DX8dkQ"));
			OneMinus2 = _Fuse_Core_.Fuse.Math.OneMinusNode<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LhhVDsakGSvS2l2Nbk0wUM"));
			// AddVector2A, B and C each have matching AddInput2 monadic values and
			// AddVector2Inputs fields set up earlier; the letters link them by name only.
			AddVector2A = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DaN6vqYWFmfFHVQL3npCxP"));
			MultiplyScalarVector4C = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RFFCWQTxjCQMLc95uKDeYP"));
			// MultiplyFloatA to D each have a MultiplyFloatInputs field with the same letter, set
			// to default earlier.
			MultiplyFloatB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "ExyAnrxsyI5VrtC4QP0Mr9"));
			AddVector2B = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "OlUmtDeSzkTKPS3N5Vz8Xg"));
			MultiplyScalarVector4D = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LiJ0VQ1jHsnDQQua6s9FJP"));
			MultiplyFloatC = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "I7PPArLNkfBNhrdi6cjNsL"));
			AddVector2C = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "GC7zQlL7vCTLsU3IMbkOKx"));
			MultiplyScalarVector4E = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UreHEi5WqZPTcSrz4iMUua"));
			MultiplyFloatD = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HDIwCk9CFIRVOmMF0iB2VX"));
			IfFuse2 = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "RNkD78cV8xtMpNWnj88jft"));
			// The second renderer stage is created with the same type as ToRendererStage1 but
			// under a different second id, so the two never share a sub-context.
			ToRendererStage2 = ToComputeStage_IRenderer_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BUPNjb0xRx5XcNCPJQUhI3"));
			ComputeGraph2D = _Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "NsGCfWDpT8kGEnTsDFVLs7"));
			// TextureSet takes TextureInput, Int2 and Vector4 as its type arguments. Int2 is also
			// the type of SubtractInt2 and of the SubtractInput monadic value.
			TextureSet = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int2, Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DQ1WedcI5e2W9ri1a67HdM"));
			InputTexture = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DhQKT4HN0fdX6dLR7esnBE"));
			// ComputeTexture and OutputBuffer come from the Stride graphics namespace, while most
			// other children come from the Fuse namespaces.
			ComputeTexture = _VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "JSyeuBOjepkJfDWlnW2BkP"));
			// XyInt swizzles over an Int3, next to ThreadIdNode, a dispatch thread id node.
			XyInt = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<Stride.Core.Mathematics.Int3>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PfT2qTMlmX5TLlUDK1f4Oa"));
			ThreadIdNode = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PBlW45TBWbkGjXX0cPq7eN"));
			SetAlpha = _Fuse_Core_.Fuse.Color.SetAlpha_ObSFeQHnlKQMl55SomIgX2.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EhVKiQbtCkKA4fnV78Zijs"));
			DivideScalarVector4A = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "TPKKchVzmcUGIv2V6EyrjL"));
			// ToVector4 converts Int4 to Vector4, the element type read by GetItemBuffer and the
			// value type TextureSet writes.
			ToVector4 = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Int4, Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "OY7WC5rl0PPXmd187QIOxD"));
			GetItemBuffer = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<Stride.Core.Mathematics.Int4>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UfiKLRaMwpvTt3jSFd9lCB"));
			CellToId2D = _Fuse_Core_.Fuse.Compute.Topology.CellToId__2D_NSQQHcKSxqHLQHyhuPLKPn.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "StEF4cdpD6WMg7ge19O9v1"));
			// Constant255 is typed on float, matching the other float nodes such as DivideFloat
			// and MultiplyScalarFloat.
			Constant255 = _Fuse_Core_.Fuse.Math.Constant255<float>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "M8oiPUiSHEMAKZ9kefTZeE"));
			SubtractInt2 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Int2>.Create(context.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "UgDf08IVmDPRInOJCKcD0p"));
			// The two slot fields get default implementations from CreateDefault instead of nodes
			// built from a sub-context. One is a default Group_ComputeStage_Spectral_C, and
			// ColorSlot is a default Vector4 shader node.
			__slot_JoR1Xzi1XS7MQzIOeMCKuy = Group_ComputeStage_Spectral_C.CreateDefault();
			ColorSlot = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
			// Both If regions start at default. They are assigned last, after the IfFuse nodes
			// they belong to already exist.
			IfFuse1Region = default;
			IfFuse2Region = default;
			// Returns the same instance that all fields were written to, now fully initialized.
			return this;
		}
	}
	
	#pragma warning restore 219, 162
}
