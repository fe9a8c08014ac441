/*
 * Manages the lifetime of a Trails_C node, which holds lead and trail counts, two structured
 * buffer resources, a compute stage, indices and many shader-graph node fields. __CreateDefault__
 * reads the current root node context and assigns a default value to each field it names, then
 * returns the same instance. Dispose hands the node fields one at a time to a shared disposal
 * helper. The three explicit interface members each open an app host frame, made current only if
 * none is, and then call the matching method, so calls made through those interfaces run under
 * this instance's app host.
 */
using System;
using VL.Core;
using _Core_ = global::Fuse;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Compute_.Fuse.Compute.Buffer;

namespace _Fuse_Particles_.Fuse.Particles {
	partial class Trails_C
	{
		/// <summary>
		/// The body is empty, so an instance built this way holds only what its field declarations
		/// give it until __CreateDefault__ assigns the defaults below.
		/// </summary>
		public Trails_C()
		{
		}
		
		/// <summary>
		/// Passes the node context and identity to the base constructor and does no field setup of
		/// its own. Defaults still come only from __CreateDefault__.
		/// </summary>
		public Trails_C(NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Assigns a default to each field listed and returns this, so it can be chained straight
		/// after construction. It depends on NodeContext.CurrentRoot rather than on a context
		/// stored in the instance, so a root context must be current when it is called.
		/// </summary>
		public Trails_C __CreateDefault__()
		{
			// The monadic value's sub-context is derived from the root context using two fixed
			// identifier strings, not from this instance's own context.
			var context = NodeContext.CurrentRoot;
			// Wraps an Int32 shader node in a monadic value. Dispose releases it last, after all
			// node fields.
			__monadicValue_Di8k74H8seDPu6FiR5NLXl = VL.AppServices.CompilationHelper.CreateMonadicValue<_Core_.ShaderNode<Int32>, Int32>(context.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "Di8l40G6ieGWv3UgK4MTXn"));
			__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh = null;
			__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff = null;
			__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c = null;
			__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS = null;
			__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q = null;
			__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD = null;
			__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS = null;
			__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx = null;
			__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr = null;
			__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs = null;
			__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG = null;
			__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7 = null;
			__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7 = null;
			__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4 = null;
			// The integer slot starts at 0, and the second slot starts as a default mutable int
			// array.
			__slot_SgsWXbwZemHLri8cKsd7BS = 0;
			__slot_AMUcGjZz5urOSufcAM5K3l = _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<int>();
			// Both counts start at 0, so before anything assigns them this node reports no leads
			// and no trails.
			Lead_Count = 0;
			Trail_Count = 0;
			// Lead and trail resources each receive their own call to the structured buffer
			// resource default.
			Lead_Resource = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
			Trail_Resource = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
			// The spectral compute stage group and the indices start from their type defaults.
			// These are the values that the interface getters further down work alongside.
			Compute_Stage = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C.CreateDefault();
			Indices = _Fuse_Compute_.Fuse.Compute.Buffer.Indices._Operations_.CreateDefault();
			__p_OyyLJeFAivGMSG8kdXVQqj = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
			__p_PgXXGYNSWCyNp5aTIYVhwW = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int>.CreateDefault();
			__p_L5O5PmVh7v0MaDXxxehGlr = _Fuse_Particles_.Fuse.Particles.Attribute.Id_Particle_ESdC4osl9DDLmMuIZSDec1.CreateDefault();
			__p_GwFUoHzVdNBNp1DDD7InW1 = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.BufferInput<int>, int>.CreateDefault();
			__p_El0SUSEVQ4nMPE8ztKyOUh = EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
			__p_VFP5IcnSZEQL1Hub1sSbPX = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
			__p_DmKccMBbFSmNO7k8tguz3K = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int>.CreateDefault();
			__p_IWOqgqZuTloMF6qYUc6ICH = _Fuse_Compute_.Fuse.Compute.Buffer.Indices._Operations_.CreateDefault();
			// Creates an int read-back buffer node. Dispose releases it first.
			__p_O39ejykBjUlNxKkZPAginH = _VL_Stride_Rendering_.Stride.Buffers.ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<int>.CreateDefault();
			__p_AAhMR5hotn0Nk7zgYd6C4U = _Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.CreateDefault();
			// Creates an alive check node of the particle operation type, followed by a bool
			// default-check shader node.
			__p_IWDyFTZU635LCZGRvbgUAt = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
			__p_IeawsQMxFxcLtkWGTyeXaK = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<bool>.CreateDefault();
			__p_HpXmqvsQlYBMSy89l140ff = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
			__p_DEQfoTbLL0KPlWnFL5xdwz = _Fuse_Compute_.Fuse.Compute.Emission.ConditionalEmitter_C.CreateDefault();
			__p_G7RkFUfEvcvQXST1isrs1c = EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
			// Three compute stage groups of the same type are created in a row. Each pairs with
			// one of the three Compute_Stage pin groups assigned above.
			__p_GEJ013xTNybNZXBSCy3KRS = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
			__p_KOajhUHgEjJO9TRNDVeZ9q = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
			__p_Ew51WpexyeELSxZarprvDD = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
			__p_DUIDDcARDYsPnarBhMGhGE = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
			__p_HL3GYeVoPHDQSAjpUnVrLb = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int>.CreateDefault();
			// Small arithmetic nodes recur in clusters: two, multiply, one, plus and minus one.
			// Every multiply and plus node here has a matching Input pin group above.
			__p_AXoS538fItVPQiKUouc7ka = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.CreateDefault();
			__p_JjiHzRH7zLbNI5cBhnfujS = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
			__p_VH65t5vz5SIQRl4WV6QMqn = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.compute.IBufferInput<int>, int>.CreateDefault();
			__p_S5HaIuoXWYVQMKycBClA1D = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
			__p_CrMkiRM1EwcO8Ak0xZKMgz = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
			__p_PE2CE46YYlLPTKWmpdFetI = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.compute.IBufferInput<int>, int>.CreateDefault();
			__p_GQCdYUTCqjMPBklwt2txk1 = _Fuse_Core_.Fuse.Math.OneValueNode<int>.CreateDefault();
			__p_GTqJDFTRhznLCtCGiNyxcx = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
			__p_VzoKUK7uOx3LfjRAxU66y0 = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
			__p_UegmZsgxH1cLn1nrydpLBI = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.compute.IBufferInput<int>, int>.CreateDefault();
			__p_FjFRlGb4sCsMtfEN4QJeds = _Fuse_Particles_.Fuse.Particles.Attribute.Parent_Particle_UJaF1o6HdTUN7khXDrTTeV.CreateDefault();
			__p_CXthFo2hxi2OuCLWOZR5Ug = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int>.CreateDefault();
			__p_PvT5a7OfhRYQUx5KHz23Sw = _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.CreateDefault();
			__p_Uej4NsX5LLIMn5Wpf8f7yH = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
			__p_Hr7nei3QIi4QX8mpKrbVVS = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int>.CreateDefault();
			__p_HV1ximWzGhsNIdh5TeIlmr = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
			__p_Tuvp9maADjkPLUe8JldSmX = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
			__p_CQVDPXPkQw3LqDSlkheBNL = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.CreateDefault();
			__p_Qiv3AFgi5GdNypM7N5wlqs = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
			__p_JwD9putNTGiOT1fRriTjjU = _Fuse_Core_.Fuse.Math.OneValueNode<int>.CreateDefault();
			__p_KKEaWuLKqOdPdpikz3JzsG = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
			__p_ARPAhtxkFPIQQ56PVbPdls = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int>.CreateDefault();
			__p_VlJdwzj1C4ENcfMENVcMeG = _Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.CreateDefault();
			__p_F64dLrggr4vPnRezeh27ju = _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.CreateDefault();
			__p_CpfePvTTXzaPN7GYcwc3ra = _Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.CreateDefault();
			// A not-equal node for int is followed by an If node. The If node's custom region
			// starts as null and is passed to disposal separately from the node.
			__p_Qh8LTuFHMSpLDwW9clNHbB = _Fuse_Core_.Fuse.Control.NotEqualNode<int>.CreateDefault();
			__p_V24wJCSavFAN8UIhuKeQHf = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
			__customRegion_V24wJCSavFAN8UIhuKeQHf = null;
			// Two compute stage defaults are created, with cacheFboz set to null between them.
			// Dispose passes cacheFboz to the helper like the other fields.
			__p_H29GbozNd23PPgelTtjjjG = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
			cacheFboz = null;
			__p_E0dJikXlFWUNiRXD4G4CVF = _Fuse_Compute_.Fuse.Compute.ComputeStage._Operations_.CreateDefault();
			__p_K4sVbNKKtwDO14yVU5JZtG = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
			__p_HhUTLObImf8OmquaLgc0Nx = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.CreateDefault();
			__p_V2NFrUrzCemNa0XfW0Xin7 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
			__p_FuwVVLAlQPtQb0dCJqJI3p = _Fuse_Core_.Fuse.Math.MINUS_ONE_TcKSW8QGE7gPP84WXKzYB1<int>.CreateDefault();
			__p_QxQ4uJoOoyXM8a0ebG3ZaH = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.BufferInput<int>, int>.CreateDefault();
			__p_PxsPCL4mShQL49ss5GxMZ3 = _Fuse_Core_.Fuse.Math.OneValueNode<int>.CreateDefault();
			__p_Hi8VWPOjLmAPl79bqpJuo7 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
			__p_Ststr7crTPUOqDyNEpdVUq = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<_Core_.BufferInput<int>, int>.CreateDefault();
			// This is the last Input pin-group node, matching the pin group
			// LB2iKiY01BaMaDEruytbN4.
			__p_LB2iKiY01BaMaDEruytbN4 = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
			// Returns the same instance, so the caller can use the result of new
			// Trails_C().__CreateDefault__() directly.
			return this;
		}
		
		/// <summary>
		/// The try block is empty, so everything happens in the finally block. Each field gets its
		/// own helper call, so this list has to be extended by hand whenever a field that needs
		/// disposal is added.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
			   // Disposal starts with the read-back buffer and an indices node. The order here
			   // does not follow the order in which __CreateDefault__ assigns the fields.
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O39ejykBjUlNxKkZPAginH);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IWOqgqZuTloMF6qYUc6ICH);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LB2iKiY01BaMaDEruytbN4);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PxsPCL4mShQL49ss5GxMZ3);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hi8VWPOjLmAPl79bqpJuo7);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ststr7crTPUOqDyNEpdVUq);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FuwVVLAlQPtQb0dCJqJI3p);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HhUTLObImf8OmquaLgc0Nx);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K4sVbNKKtwDO14yVU5JZtG);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2NFrUrzCemNa0XfW0Xin7);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QxQ4uJoOoyXM8a0ebG3ZaH);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ew51WpexyeELSxZarprvDD);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KOajhUHgEjJO9TRNDVeZ9q);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5O5PmVh7v0MaDXxxehGlr);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GwFUoHzVdNBNp1DDD7InW1);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_El0SUSEVQ4nMPE8ztKyOUh);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E0dJikXlFWUNiRXD4G4CVF);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H29GbozNd23PPgelTtjjjG);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpfePvTTXzaPN7GYcwc3ra);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JwD9putNTGiOT1fRriTjjU);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQVDPXPkQw3LqDSlkheBNL);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tuvp9maADjkPLUe8JldSmX);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qiv3AFgi5GdNypM7N5wlqs);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KKEaWuLKqOdPdpikz3JzsG);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ARPAhtxkFPIQQ56PVbPdls);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlJdwzj1C4ENcfMENVcMeG);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F64dLrggr4vPnRezeh27ju);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qh8LTuFHMSpLDwW9clNHbB);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V24wJCSavFAN8UIhuKeQHf);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uej4NsX5LLIMn5Wpf8f7yH);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PvT5a7OfhRYQUx5KHz23Sw);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hr7nei3QIi4QX8mpKrbVVS);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrMkiRM1EwcO8Ak0xZKMgz);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S5HaIuoXWYVQMKycBClA1D);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PE2CE46YYlLPTKWmpdFetI);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FjFRlGb4sCsMtfEN4QJeds);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXthFo2hxi2OuCLWOZR5Ug);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQCdYUTCqjMPBklwt2txk1);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GTqJDFTRhznLCtCGiNyxcx);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UegmZsgxH1cLn1nrydpLBI);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AXoS538fItVPQiKUouc7ka);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DUIDDcARDYsPnarBhMGhGE);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HL3GYeVoPHDQSAjpUnVrLb);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JjiHzRH7zLbNI5cBhnfujS);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VH65t5vz5SIQRl4WV6QMqn);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HV1ximWzGhsNIdh5TeIlmr);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VzoKUK7uOx3LfjRAxU66y0);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GEJ013xTNybNZXBSCy3KRS);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OyyLJeFAivGMSG8kdXVQqj);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PgXXGYNSWCyNp5aTIYVhwW);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VFP5IcnSZEQL1Hub1sSbPX);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DmKccMBbFSmNO7k8tguz3K);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HpXmqvsQlYBMSy89l140ff);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IWDyFTZU635LCZGRvbgUAt);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAhMR5hotn0Nk7zgYd6C4U);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IeawsQMxFxcLtkWGTyeXaK);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DEQfoTbLL0KPlWnFL5xdwz);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G7RkFUfEvcvQXST1isrs1c);
			   // cacheFboz and the If node's custom region are set to null by __CreateDefault__,
			   // so these calls can receive null unless something has assigned them since.
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(cacheFboz);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_V24wJCSavFAN8UIhuKeQHf);
			   // These five fields are not assigned anywhere in __CreateDefault__, yet they are
			   // passed to the helper in the same way as the others.
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UACsb0HSiTINVWepbOnafS);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4FNfzWyFzlLcVeN4ZBwmh);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ifB1GPQ);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UAumh0sYi5vO0GLwwvIQ53);
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2pCdsL94koQYXtH5TKJ6N);
			   // The monadic value created first in __CreateDefault__ is disposed last.
			   VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Di8k74H8seDPu6FiR5NLXl);
			}
		}
		/// <summary>
		/// Explicit interface implementation. It makes this instance's app host current only when
		/// no app host is current, and the frame is disposed when the call returns or throws.
		/// </summary>
		IComputeStageProvider_I IComputeStageProvider_I.GetComputeStage(out IComputeStage_I Output_Out)
		{
			using (VL.Core.AppHost.Frame appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				// The out parameter and the returned provider both come straight from
				// GetComputeStage_. Nothing is changed on the way through.
				return GetComputeStage_(out Output_Out);
			}
		}
		/// <summary>
		/// Same pattern as GetComputeStage: the indices are fetched through GetIndices_ inside an
		/// app host frame.
		/// </summary>
		IIndicesProvider_I IIndicesProvider_I.GetIndices(out Indices_C Output_Out)
		{
			using (VL.Core.AppHost.Frame appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return GetIndices_(out Output_Out);
			}
		}
		/// <summary>
		/// Disposing through IDisposable wraps the public Dispose in an app host frame. Calling the
		/// public Dispose directly opens no frame.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (VL.Core.AppHost.Frame appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
	}
}
