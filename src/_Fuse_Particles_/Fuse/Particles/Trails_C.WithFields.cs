/*
 * Reassigns every field of a Trails_C instance from one argument list and returns that same
 * instance. The method __WITH__ takes one parameter per field and writes each into the field of
 * the same name through a local alias of this. It then returns the alias, so no new object is made
 * and the caller's reference and the returned one are identical. The fields fall into groups: the
 * two counts and two buffer resources, the compute stage and indices, then node objects named __p_
 * plus a suffix, many of them passed next to a Spread named __pin_group_ with the same suffix. No
 * argument is checked, and the order of the assignments does not matter because none of them reads
 * a field.
 */
using VL.Lib.Collections;

#pragma warning disable 219, 162

namespace _Fuse_Particles_.Fuse.Particles
{
    public sealed partial class Trails_C : global::VL.Core.PatchedObject<Trails_C>, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, global::VL.Core.IVLObject, global::System.IDisposable, global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I
    {
        /// <summary>
        /// Every parameter is positional and required, so a caller must supply all of them in
        /// exactly this order. A field with no matching parameter and assignment here keeps its
        /// previous value after a call. Values are stored as given: null references, zero or
        /// negative counts and empty spreads pass straight through because nothing compares or
        /// copies them. Many parameters share a type, such as several
        /// Spread&lt;ShaderNode&lt;int&gt;&gt; and several SetItem_Buffer nodes, so two of them
        /// swapped at a call site still compile and silently land in the wrong fields.
        /// </summary>
        internal global::_Fuse_Particles_.Fuse.Particles.Trails_C __WITH__(int __slot_SgsWXbwZemHLri8cKsd7BS, int[] __slot_AMUcGjZz5urOSufcAM5K3l, int Lead_Count, int Trail_Count, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Lead_Resource, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Trail_Resource, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C Compute_Stage, global::_Fuse_Compute_.Fuse.Compute.Buffer.Indices_C Indices, global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM __p_OyyLJeFAivGMSG8kdXVQqj, global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int> __p_PgXXGYNSWCyNp5aTIYVhwW, global::_Fuse_Particles_.Fuse.Particles.Attribute.Id_Particle_ESdC4osl9DDLmMuIZSDec1 __p_L5O5PmVh7v0MaDXxxehGlr, global::Fuse.ShaderNode<int> __monadicValue_Di8k74H8seDPu6FiR5NLXl, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int> __p_GwFUoHzVdNBNp1DDD7InW1, global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_El0SUSEVQ4nMPE8ztKyOUh, Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh, object __p_T2pCdsL94koQYXtH5TKJ6N, global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM __p_VFP5IcnSZEQL1Hub1sSbPX, global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int> __p_DmKccMBbFSmNO7k8tguz3K, global::_Fuse_Compute_.Fuse.Compute.Buffer.Indices_C __p_IWOqgqZuTloMF6qYUc6ICH, global::_VL_Stride_Rendering_.Stride.Buffers.ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<int> __p_O39ejykBjUlNxKkZPAginH, object __p_UAumh0sYi5vO0GLwwvIQ53, global::_Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject __p_AAhMR5hotn0Nk7zgYd6C4U, object ifB1GPQ, global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_IWDyFTZU635LCZGRvbgUAt, global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<bool> __p_IeawsQMxFxcLtkWGTyeXaK, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_HpXmqvsQlYBMSy89l140ff, Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_HpXmqvsQlYBMSy89l140ff, global::_Fuse_Compute_.Fuse.Compute.Emission.ConditionalEmitter_C __p_DEQfoTbLL0KPlWnFL5xdwz, object __p_I4FNfzWyFzlLcVeN4ZBwmh, global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_G7RkFUfEvcvQXST1isrs1c, Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c, object __p_UACsb0HSiTINVWepbOnafS, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_GEJ013xTNybNZXBSCy3KRS, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_KOajhUHgEjJO9TRNDVeZ9q, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_Ew51WpexyeELSxZarprvDD, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD, global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK __p_DUIDDcARDYsPnarBhMGhGE, global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int> __p_HL3GYeVoPHDQSAjpUnVrLb, global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> __p_AXoS538fItVPQiKUouc7ka, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> __p_JjiHzRH7zLbNI5cBhnfujS, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> __p_VH65t5vz5SIQRl4WV6QMqn, global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK __p_S5HaIuoXWYVQMKycBClA1D, global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_CrMkiRM1EwcO8Ak0xZKMgz, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> __p_PE2CE46YYlLPTKWmpdFetI, global::_Fuse_Core_.Fuse.Math.OneValueNode<int> __p_GQCdYUTCqjMPBklwt2txk1, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> __p_GTqJDFTRhznLCtCGiNyxcx, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx, global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_VzoKUK7uOx3LfjRAxU66y0, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> __p_UegmZsgxH1cLn1nrydpLBI, global::_Fuse_Particles_.Fuse.Particles.Attribute.Parent_Particle_UJaF1o6HdTUN7khXDrTTeV __p_FjFRlGb4sCsMtfEN4QJeds, global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int> __p_CXthFo2hxi2OuCLWOZR5Ug, global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 __p_PvT5a7OfhRYQUx5KHz23Sw, global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK __p_Uej4NsX5LLIMn5Wpf8f7yH, global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int> __p_Hr7nei3QIi4QX8mpKrbVVS, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_HV1ximWzGhsNIdh5TeIlmr, Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr, global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_Tuvp9maADjkPLUe8JldSmX, global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> __p_CQVDPXPkQw3LqDSlkheBNL, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> __p_Qiv3AFgi5GdNypM7N5wlqs, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs, global::_Fuse_Core_.Fuse.Math.OneValueNode<int> __p_JwD9putNTGiOT1fRriTjjU, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> __p_KKEaWuLKqOdPdpikz3JzsG, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG, global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int> __p_ARPAhtxkFPIQQ56PVbPdls, global::_Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject __p_VlJdwzj1C4ENcfMENVcMeG, global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 __p_F64dLrggr4vPnRezeh27ju, global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6 __p_CpfePvTTXzaPN7GYcwc3ra, global::_Fuse_Core_.Fuse.Control.NotEqualNode<int> __p_Qh8LTuFHMSpLDwW9clNHbB, global::_Fuse_Core_.Fuse.Control.If_Fuse_C __p_V24wJCSavFAN8UIhuKeQHf, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_V24wJCSavFAN8UIhuKeQHf, global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C __p_H29GbozNd23PPgelTtjjjG, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I, global::Fuse.compute.IBufferInput<int>>, global::System.ValueTuple<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>> cacheFboz, global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C __p_E0dJikXlFWUNiRXD4G4CVF, global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_K4sVbNKKtwDO14yVU5JZtG, global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> __p_HhUTLObImf8OmquaLgc0Nx, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> __p_V2NFrUrzCemNa0XfW0Xin7, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7, global::_Fuse_Core_.Fuse.Math.MINUS_ONE_TcKSW8QGE7gPP84WXKzYB1<int> __p_FuwVVLAlQPtQb0dCJqJI3p, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int> __p_QxQ4uJoOoyXM8a0ebG3ZaH, global::_Fuse_Core_.Fuse.Math.OneValueNode<int> __p_PxsPCL4mShQL49ss5GxMZ3, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> __p_Hi8VWPOjLmAPl79bqpJuo7, Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7, global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int> __p_Ststr7crTPUOqDyNEpdVUq, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_LB2iKiY01BaMaDEruytbN4, Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_LB2iKiY01BaMaDEruytbN4)
        {
            // The alias is identical to this, so every write below changes the current object, and
            // the same reference is what the method returns at the end.
            global::_Fuse_Particles_.Fuse.Particles.Trails_C @this = this;
            // The int array is a reference type and is kept by reference, so later changes the
            // caller makes to that array show through this field.
            @this.__slot_SgsWXbwZemHLri8cKsd7BS = __slot_SgsWXbwZemHLri8cKsd7BS;
            @this.__slot_AMUcGjZz5urOSufcAM5K3l = __slot_AMUcGjZz5urOSufcAM5K3l;
            // Lead_Count and Trail_Count are plain ints with no range check. Passing 0 stores 0,
            // and passing -1 stores -1 unchanged.
            @this.Lead_Count = Lead_Count;
            @this.Trail_Count = Trail_Count;
            // Both resources are stored by reference. The objects they replace are neither
            // disposed nor released here; they are simply dropped from these fields.
            @this.Lead_Resource = Lead_Resource;
            @this.Trail_Resource = Trail_Resource;
            // Compute_Stage and Indices are swapped in by reference. No notification or rebuild
            // runs in this method, so anything that held the previous objects keeps them.
            @this.Compute_Stage = Compute_Stage;
            @this.Indices = Indices;
            // This ComputeBuffer field and the BufferIn<int> field on the next line have the same
            // types as the pair stored a few lines further down. The two pairs are separate fields
            // and are easy to exchange by mistake.
            @this.__p_OyyLJeFAivGMSG8kdXVQqj = __p_OyyLJeFAivGMSG8kdXVQqj;
            @this.__p_PgXXGYNSWCyNp5aTIYVhwW = __p_PgXXGYNSWCyNp5aTIYVhwW;
            @this.__p_L5O5PmVh7v0MaDXxxehGlr = __p_L5O5PmVh7v0MaDXxxehGlr;
            // Storing the ShaderNode<int> is only a field assignment, so no shader graph is built
            // or evaluated here.
            @this.__monadicValue_Di8k74H8seDPu6FiR5NLXl = __monadicValue_Di8k74H8seDPu6FiR5NLXl;
            @this.__p_GwFUoHzVdNBNp1DDD7InW1 = __p_GwFUoHzVdNBNp1DDD7InW1;
            // The emission stage node and the emitter Spread on the next line share a suffix and
            // are passed side by side. Replacing one without the other leaves them out of step.
            @this.__p_El0SUSEVQ4nMPE8ztKyOUh = __p_El0SUSEVQ4nMPE8ztKyOUh;
            @this.__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh = __pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh;
            // Fields typed object, like this one, accept any value, including null, with no
            // compile-time check on what they hold.
            @this.__p_T2pCdsL94koQYXtH5TKJ6N = __p_T2pCdsL94koQYXtH5TKJ6N;
            @this.__p_VFP5IcnSZEQL1Hub1sSbPX = __p_VFP5IcnSZEQL1Hub1sSbPX;
            @this.__p_DmKccMBbFSmNO7k8tguz3K = __p_DmKccMBbFSmNO7k8tguz3K;
            @this.__p_IWOqgqZuTloMF6qYUc6ICH = __p_IWOqgqZuTloMF6qYUc6ICH;
            @this.__p_O39ejykBjUlNxKkZPAginH = __p_O39ejykBjUlNxKkZPAginH;
            @this.__p_UAumh0sYi5vO0GLwwvIQ53 = __p_UAumh0sYi5vO0GLwwvIQ53;
            @this.__p_AAhMR5hotn0Nk7zgYd6C4U = __p_AAhMR5hotn0Nk7zgYd6C4U;
            // ifB1GPQ is stored under its own name like the others. Its declared type is object,
            // so the assignment accepts anything.
            @this.ifB1GPQ = ifB1GPQ;
            @this.__p_IWDyFTZU635LCZGRvbgUAt = __p_IWDyFTZU635LCZGRvbgUAt;
            @this.__p_IeawsQMxFxcLtkWGTyeXaK = __p_IeawsQMxFxcLtkWGTyeXaK;
            @this.__p_HpXmqvsQlYBMSy89l140ff = __p_HpXmqvsQlYBMSy89l140ff;
            @this.__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff = __pin_group_Input_In_HpXmqvsQlYBMSy89l140ff;
            @this.__p_DEQfoTbLL0KPlWnFL5xdwz = __p_DEQfoTbLL0KPlWnFL5xdwz;
            @this.__p_I4FNfzWyFzlLcVeN4ZBwmh = __p_I4FNfzWyFzlLcVeN4ZBwmh;
            // This second emission stage node and emitter Spread pair has the same types as the
            // earlier one, so the two pairs could be exchanged by mistake without any compiler
            // error.
            @this.__p_G7RkFUfEvcvQXST1isrs1c = __p_G7RkFUfEvcvQXST1isrs1c;
            @this.__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c = __pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c;
            @this.__p_UACsb0HSiTINVWepbOnafS = __p_UACsb0HSiTINVWepbOnafS;
            // Three Group_ComputeStage nodes follow, each with a Spread of IComputeStageProvider_I
            // sharing its suffix. All six parameters are typed alike in pairs, so only their order
            // tells them apart.
            @this.__p_GEJ013xTNybNZXBSCy3KRS = __p_GEJ013xTNybNZXBSCy3KRS;
            @this.__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS = __pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS;
            @this.__p_KOajhUHgEjJO9TRNDVeZ9q = __p_KOajhUHgEjJO9TRNDVeZ9q;
            @this.__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q = __pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q;
            @this.__p_Ew51WpexyeELSxZarprvDD = __p_Ew51WpexyeELSxZarprvDD;
            @this.__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD = __pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD;
            // A DispatchThreadIdX node is stored here, and two more fields of the same type are
            // stored further down. Each is a separate field.
            @this.__p_DUIDDcARDYsPnarBhMGhGE = __p_DUIDDcARDYsPnarBhMGhGE;
            @this.__p_HL3GYeVoPHDQSAjpUnVrLb = __p_HL3GYeVoPHDQSAjpUnVrLb;
            // The TWO node, the OperatorMultiply node and its input Spread form one suffix-linked
            // group. The same three types appear twice more below.
            @this.__p_AXoS538fItVPQiKUouc7ka = __p_AXoS538fItVPQiKUouc7ka;
            @this.__p_JjiHzRH7zLbNI5cBhnfujS = __p_JjiHzRH7zLbNI5cBhnfujS;
            @this.__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS = __pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS;
            // The SetItem_Buffer fields over IBufferInput<int> are typed alike, so their positions
            // in the argument list decide which field each one ends up in.
            @this.__p_VH65t5vz5SIQRl4WV6QMqn = __p_VH65t5vz5SIQRl4WV6QMqn;
            @this.__p_S5HaIuoXWYVQMKycBClA1D = __p_S5HaIuoXWYVQMKycBClA1D;
            @this.__p_CrMkiRM1EwcO8Ak0xZKMgz = __p_CrMkiRM1EwcO8Ak0xZKMgz;
            @this.__p_PE2CE46YYlLPTKWmpdFetI = __p_PE2CE46YYlLPTKWmpdFetI;
            // The OneValueNode and OperatorPlus with its input Spread repeat the same type pattern
            // as two later groups.
            @this.__p_GQCdYUTCqjMPBklwt2txk1 = __p_GQCdYUTCqjMPBklwt2txk1;
            @this.__p_GTqJDFTRhznLCtCGiNyxcx = __p_GTqJDFTRhznLCtCGiNyxcx;
            @this.__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx = __pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx;
            @this.__p_VzoKUK7uOx3LfjRAxU66y0 = __p_VzoKUK7uOx3LfjRAxU66y0;
            @this.__p_UegmZsgxH1cLn1nrydpLBI = __p_UegmZsgxH1cLn1nrydpLBI;
            // The Parent_Particle node and the two Set<int> nodes around the Strip_Particle field
            // are stored as independent references.
            @this.__p_FjFRlGb4sCsMtfEN4QJeds = __p_FjFRlGb4sCsMtfEN4QJeds;
            @this.__p_CXthFo2hxi2OuCLWOZR5Ug = __p_CXthFo2hxi2OuCLWOZR5Ug;
            @this.__p_PvT5a7OfhRYQUx5KHz23Sw = __p_PvT5a7OfhRYQUx5KHz23Sw;
            @this.__p_Uej4NsX5LLIMn5Wpf8f7yH = __p_Uej4NsX5LLIMn5Wpf8f7yH;
            @this.__p_Hr7nei3QIi4QX8mpKrbVVS = __p_Hr7nei3QIi4QX8mpKrbVVS;
            // The GpuVoid group node keeps its input Spread in the next field under the same
            // suffix, like the earlier GpuVoid pair.
            @this.__p_HV1ximWzGhsNIdh5TeIlmr = __p_HV1ximWzGhsNIdh5TeIlmr;
            @this.__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr = __pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr;
            @this.__p_Tuvp9maADjkPLUe8JldSmX = __p_Tuvp9maADjkPLUe8JldSmX;
            @this.__p_CQVDPXPkQw3LqDSlkheBNL = __p_CQVDPXPkQw3LqDSlkheBNL;
            @this.__p_Qiv3AFgi5GdNypM7N5wlqs = __p_Qiv3AFgi5GdNypM7N5wlqs;
            @this.__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs = __pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs;
            @this.__p_JwD9putNTGiOT1fRriTjjU = __p_JwD9putNTGiOT1fRriTjjU;
            @this.__p_KKEaWuLKqOdPdpikz3JzsG = __p_KKEaWuLKqOdPdpikz3JzsG;
            @this.__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG = __pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG;
            // The GetItem_Buffer and GetObject fields have the same types as fields assigned
            // earlier, namely the GetItem_Buffer node and the GetObject field further up.
            @this.__p_ARPAhtxkFPIQQ56PVbPdls = __p_ARPAhtxkFPIQQ56PVbPdls;
            @this.__p_VlJdwzj1C4ENcfMENVcMeG = __p_VlJdwzj1C4ENcfMENVcMeG;
            // Three Strip_Particle fields now exist, all of the same type, so each must come from
            // its own matching argument position.
            @this.__p_F64dLrggr4vPnRezeh27ju = __p_F64dLrggr4vPnRezeh27ju;
            @this.__p_CpfePvTTXzaPN7GYcwc3ra = __p_CpfePvTTXzaPN7GYcwc3ra;
            // The NotEqualNode<int> precedes the If node, and the If node's CustomRegion is stored
            // right after it under the same suffix. The node and its region are replaced together
            // only if the caller passes both.
            @this.__p_Qh8LTuFHMSpLDwW9clNHbB = __p_Qh8LTuFHMSpLDwW9clNHbB;
            @this.__p_V24wJCSavFAN8UIhuKeQHf = __p_V24wJCSavFAN8UIhuKeQHf;
            @this.__customRegion_V24wJCSavFAN8UIhuKeQHf = __customRegion_V24wJCSavFAN8UIhuKeQHf;
            @this.__p_H29GbozNd23PPgelTtjjjG = __p_H29GbozNd23PPgelTtjjjG;
            // The cache manager is replaced as a whole object. Entries held by the previous
            // manager are not moved into the new one, so the field holds only what the passed
            // manager already contains.
            @this.cacheFboz = cacheFboz;
            // This ComputeStage_C field has the same type as the one stored before the cache
            // manager, so their argument order alone tells them apart.
            @this.__p_E0dJikXlFWUNiRXD4G4CVF = __p_E0dJikXlFWUNiRXD4G4CVF;
            @this.__p_K4sVbNKKtwDO14yVU5JZtG = __p_K4sVbNKKtwDO14yVU5JZtG;
            @this.__p_HhUTLObImf8OmquaLgc0Nx = __p_HhUTLObImf8OmquaLgc0Nx;
            @this.__p_V2NFrUrzCemNa0XfW0Xin7 = __p_V2NFrUrzCemNa0XfW0Xin7;
            @this.__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7 = __pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7;
            // The MINUS_ONE node sits between the multiply group and a SetItem_Buffer over
            // BufferInput<int>. That buffer-input type differs from the IBufferInput<int> used by
            // the earlier SetItem fields.
            @this.__p_FuwVVLAlQPtQb0dCJqJI3p = __p_FuwVVLAlQPtQb0dCJqJI3p;
            @this.__p_QxQ4uJoOoyXM8a0ebG3ZaH = __p_QxQ4uJoOoyXM8a0ebG3ZaH;
            @this.__p_PxsPCL4mShQL49ss5GxMZ3 = __p_PxsPCL4mShQL49ss5GxMZ3;
            @this.__p_Hi8VWPOjLmAPl79bqpJuo7 = __p_Hi8VWPOjLmAPl79bqpJuo7;
            @this.__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7 = __pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7;
            // This is the last SetItem_Buffer over BufferInput<int>. The same type is also used by
            // the field assigned just above and by one assigned near the top.
            @this.__p_Ststr7crTPUOqDyNEpdVUq = __p_Ststr7crTPUOqDyNEpdVUq;
            // The final GpuVoid group and its input Spread share a suffix and are stored last. No
            // code after them depends on this order.
            @this.__p_LB2iKiY01BaMaDEruytbN4 = __p_LB2iKiY01BaMaDEruytbN4;
            @this.__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4 = __pin_group_Input_In_LB2iKiY01BaMaDEruytbN4;
            // The returned object is the same one the call started on, not a copy, so all earlier
            // field values are gone once this returns.
            return @this;
        }
    }
}
