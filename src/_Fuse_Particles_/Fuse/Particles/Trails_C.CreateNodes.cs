/*
 * Initializes a Trails_C instance in its __Create__ method. It stores the lead and trail
 * structured buffer resources, clears every pin-group field and creates each child node on a
 * sub-context of the node context. It then resets slots, outputs and cached fields to defaults and
 * returns the same instance. The lead resource goes to one of three compute-stage group nodes and
 * the trail resource to another; the third group receives null. Each pin-group field shares its
 * identifier with a child node created later in the method, so pin groups and children pair up by
 * that identifier.
 */
namespace _Fuse_Particles_.Fuse.Particles
{
    public sealed partial class Trails_C : VL.Core.PatchedObject<Trails_C>, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, VL.Core.IVLObject, global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I, System.IDisposable
    {
        /// <summary>
        /// Works on an instance that already exists: it assigns this object's fields and returns
        /// this, so the caller gets back the object it called on. Neither resource argument is
        /// checked; whatever is passed, null included, is stored in a field and handed to the
        /// compute-stage group that takes it.
        /// </summary>
        public Trails_C __Create__(VL.Core.NodeContext Node_Context, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Lead_Resource_In, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Trail_Resource_In)
        {
            // Every child below gets a sub-context built from this context, with a shared first
            // identifier and its own second identifier. That keeps each child's context distinct
            // from the others.
            var _node_context_ = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Creation
            // of deeply nested nodes then stops here rather than overflowing the stack somewhere
            // in the dozens of Create calls that follow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Built before any pin group or child node, on its own sub-context; it pairs
            // ShaderNode<int> with int.
            __monadicValue_Di8k74H8seDPu6FiR5NLXl = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Di8k74H8seDPu6FiR5NLXl"));
            // All fourteen pin-group fields are set to null here and are given nothing else in
            // this method, so any code that reads them must handle null. The two Emitter_In groups
            // match the two emission stages. The three Compute_Stage_In groups match the three
            // compute-stage group nodes. The nine Input_In groups match the three GpuVoid groups
            // and the six int plus and multiply nodes.
            this.__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh = null;
            this.__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff = null;
            this.__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c = null;
            this.__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS = null;
            this.__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q = null;
            this.__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD = null;
            this.__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS = null;
            this.__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx = null;
            this.__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr = null;
            this.__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs = null;
            this.__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG = null;
            this.__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7 = null;
            this.__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7 = null;
            this.__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4 = null;
            // Each resource is kept in two places: a field (Lead_Resource or Trail_Resource) and a
            // local that is passed as the constructor argument of a compute-stage group further
            // down.
            this.Lead_Resource = Lead_Resource_In;
            var _float_LeadBuffer_ = (Lead_Resource_In);
            this.Trail_Resource = Trail_Resource_In;
            var _float_TrailBuffer_ = (Trail_Resource_In);
            // This emission stage and the one assigned to __p_El0SUSEVQ4nMPE8ztKyOUh come from the
            // same factory, both with a null second argument. They differ only in their
            // sub-context.
            this.__p_G7RkFUfEvcvQXST1isrs1c = EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"G7RkFUfEvcvQXST1isrs1c"), null);
            this.__p_DEQfoTbLL0KPlWnFL5xdwz = global::_Fuse_Compute_.Fuse.Compute.Emission.ConditionalEmitter_C.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"DEQfoTbLL0KPlWnFL5xdwz"));
            this.__p_IeawsQMxFxcLtkWGTyeXaK = global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<System.Boolean>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"IeawsQMxFxcLtkWGTyeXaK"));
            // GetObject is created twice, here and in __p_VlJdwzj1C4ENcfMENVcMeG, each as its own
            // instance.
            this.__p_AAhMR5hotn0Nk7zgYd6C4U = global::_Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"AAhMR5hotn0Nk7zgYd6C4U"));
            this.__p_IWDyFTZU635LCZGRvbgUAt = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"IWDyFTZU635LCZGRvbgUAt"));
            this.__p_HpXmqvsQlYBMSy89l140ff = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"HpXmqvsQlYBMSy89l140ff"));
            // BufferIn<int> and ComputeBuffer nodes are created as two alternating pairs, this
            // line with the next and the two lines after. All four are separate instances.
            this.__p_DmKccMBbFSmNO7k8tguz3K = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"DmKccMBbFSmNO7k8tguz3K"));
            this.__p_VFP5IcnSZEQL1Hub1sSbPX = global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"VFP5IcnSZEQL1Hub1sSbPX"));
            this.__p_PgXXGYNSWCyNp5aTIYVhwW = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"PgXXGYNSWCyNp5aTIYVhwW"));
            this.__p_OyyLJeFAivGMSG8kdXVQqj = global::_VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"OyyLJeFAivGMSG8kdXVQqj"));
            // This group receives the trail buffer. The group in __p_KOajhUHgEjJO9TRNDVeZ9q
            // receives the lead buffer and the one in __p_Ew51WpexyeELSxZarprvDD receives null.
            // Swapping the two locals would swap which resource each group is bound to.
            this.__p_GEJ013xTNybNZXBSCy3KRS = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"GEJ013xTNybNZXBSCy3KRS"), (_float_TrailBuffer_));
            // DynamicIndexX is instantiated four times in this method, here and in
            // CrMkiRM1EwcO8Ak0xZKMgz, Tuvp9maADjkPLUe8JldSmX and K4sVbNKKtwDO14yVU5JZtG.
            this.__p_VzoKUK7uOx3LfjRAxU66y0 = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"VzoKUK7uOx3LfjRAxU66y0"));
            this.__p_HV1ximWzGhsNIdh5TeIlmr = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"HV1ximWzGhsNIdh5TeIlmr"));
            // SetItem nodes use two generic forms: three are typed on
            // Fuse.compute.IBufferInput<int> (here and the next two), and three further down are
            // typed on Fuse.BufferInput<int>. Changing a type argument changes which buffer-input
            // type that node is bound to.
            this.__p_VH65t5vz5SIQRl4WV6QMqn = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"VH65t5vz5SIQRl4WV6QMqn"));
            this.__p_JjiHzRH7zLbNI5cBhnfujS = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"JjiHzRH7zLbNI5cBhnfujS"));
            this.__p_HL3GYeVoPHDQSAjpUnVrLb = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"HL3GYeVoPHDQSAjpUnVrLb"));
            // DispatchThreadIdX is created three times, once per use, rather than one shared
            // instance feeding several nodes.
            this.__p_DUIDDcARDYsPnarBhMGhGE = global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"DUIDDcARDYsPnarBhMGhGE"));
            // Integer constants are separate instances per use: TWO three times, OneValueNode
            // three times and MINUS_ONE once.
            this.__p_AXoS538fItVPQiKUouc7ka = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"AXoS538fItVPQiKUouc7ka"));
            this.__p_UegmZsgxH1cLn1nrydpLBI = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"UegmZsgxH1cLn1nrydpLBI"));
            this.__p_GTqJDFTRhznLCtCGiNyxcx = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"GTqJDFTRhznLCtCGiNyxcx"));
            this.__p_GQCdYUTCqjMPBklwt2txk1 = global::_Fuse_Core_.Fuse.Math.OneValueNode<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"GQCdYUTCqjMPBklwt2txk1"));
            this.__p_CXthFo2hxi2OuCLWOZR5Ug = global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"CXthFo2hxi2OuCLWOZR5Ug"));
            this.__p_FjFRlGb4sCsMtfEN4QJeds = global::_Fuse_Particles_.Fuse.Particles.Attribute.Parent_Particle_UJaF1o6HdTUN7khXDrTTeV.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"FjFRlGb4sCsMtfEN4QJeds"));
            this.__p_PE2CE46YYlLPTKWmpdFetI = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"PE2CE46YYlLPTKWmpdFetI"));
            this.__p_S5HaIuoXWYVQMKycBClA1D = global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"S5HaIuoXWYVQMKycBClA1D"));
            this.__p_CrMkiRM1EwcO8Ak0xZKMgz = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"CrMkiRM1EwcO8Ak0xZKMgz"));
            this.__p_Hr7nei3QIi4QX8mpKrbVVS = global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Hr7nei3QIi4QX8mpKrbVVS"));
            // Strip_Particle is created three times, here and in F64dLrggr4vPnRezeh27ju and
            // CpfePvTTXzaPN7GYcwc3ra.
            this.__p_PvT5a7OfhRYQUx5KHz23Sw = global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"PvT5a7OfhRYQUx5KHz23Sw"));
            this.__p_Uej4NsX5LLIMn5Wpf8f7yH = global::_Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Uej4NsX5LLIMn5Wpf8f7yH"));
            // The If node's custom region is held in __customRegion_V24wJCSavFAN8UIhuKeQHf, which
            // shares this identifier and is reset to null near the end of the method.
            this.__p_V24wJCSavFAN8UIhuKeQHf = global::_Fuse_Core_.Fuse.Control.If_Fuse_C.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"V24wJCSavFAN8UIhuKeQHf"));
            this.__p_Qh8LTuFHMSpLDwW9clNHbB = global::_Fuse_Core_.Fuse.Control.NotEqualNode<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Qh8LTuFHMSpLDwW9clNHbB"));
            this.__p_F64dLrggr4vPnRezeh27ju = global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"F64dLrggr4vPnRezeh27ju"));
            this.__p_VlJdwzj1C4ENcfMENVcMeG = global::_Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"VlJdwzj1C4ENcfMENVcMeG"));
            this.__p_ARPAhtxkFPIQQ56PVbPdls = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"ARPAhtxkFPIQQ56PVbPdls"));
            this.__p_KKEaWuLKqOdPdpikz3JzsG = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"KKEaWuLKqOdPdpikz3JzsG"));
            this.__p_Qiv3AFgi5GdNypM7N5wlqs = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Qiv3AFgi5GdNypM7N5wlqs"));
            this.__p_Tuvp9maADjkPLUe8JldSmX = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Tuvp9maADjkPLUe8JldSmX"));
            this.__p_CQVDPXPkQw3LqDSlkheBNL = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"CQVDPXPkQw3LqDSlkheBNL"));
            this.__p_JwD9putNTGiOT1fRriTjjU = global::_Fuse_Core_.Fuse.Math.OneValueNode<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"JwD9putNTGiOT1fRriTjjU"));
            this.__p_CpfePvTTXzaPN7GYcwc3ra = global::_Fuse_Particles_.Fuse.Particles.Attribute.Strip_Particle_ArhfStHTFEEM3WYWJuTqF6.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"CpfePvTTXzaPN7GYcwc3ra"));
            // These two ComputeStage_C nodes get identical arguments and differ only in their
            // sub-context.
            this.__p_H29GbozNd23PPgelTtjjjG = global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"H29GbozNd23PPgelTtjjjG"), null, null, @"");
            this.__p_E0dJikXlFWUNiRXD4G4CVF = global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"E0dJikXlFWUNiRXD4G4CVF"), null, null, @"");
            this.__p_El0SUSEVQ4nMPE8ztKyOUh = EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"El0SUSEVQ4nMPE8ztKyOUh"), null);
            this.__p_GwFUoHzVdNBNp1DDD7InW1 = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"GwFUoHzVdNBNp1DDD7InW1"));
            this.__p_L5O5PmVh7v0MaDXxxehGlr = global::_Fuse_Particles_.Fuse.Particles.Attribute.Id_Particle_ESdC4osl9DDLmMuIZSDec1.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"L5O5PmVh7v0MaDXxxehGlr"));
            // The lead buffer is bound here, after most child nodes exist, but the argument comes
            // from the local captured earlier, so it does not depend on the order of creation.
            this.__p_KOajhUHgEjJO9TRNDVeZ9q = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"KOajhUHgEjJO9TRNDVeZ9q"), (_float_LeadBuffer_));
            // Of the three compute-stage groups, this is the only one created with no resource.
            this.__p_Ew51WpexyeELSxZarprvDD = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Ew51WpexyeELSxZarprvDD"), null);
            this.__p_QxQ4uJoOoyXM8a0ebG3ZaH = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"QxQ4uJoOoyXM8a0ebG3ZaH"));
            this.__p_V2NFrUrzCemNa0XfW0Xin7 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"V2NFrUrzCemNa0XfW0Xin7"));
            this.__p_K4sVbNKKtwDO14yVU5JZtG = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"K4sVbNKKtwDO14yVU5JZtG"));
            this.__p_HhUTLObImf8OmquaLgc0Nx = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"HhUTLObImf8OmquaLgc0Nx"));
            this.__p_FuwVVLAlQPtQb0dCJqJI3p = global::_Fuse_Core_.Fuse.Math.MINUS_ONE_TcKSW8QGE7gPP84WXKzYB1<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"FuwVVLAlQPtQb0dCJqJI3p"));
            this.__p_Ststr7crTPUOqDyNEpdVUq = global::_Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<int>, int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Ststr7crTPUOqDyNEpdVUq"));
            this.__p_Hi8VWPOjLmAPl79bqpJuo7 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"Hi8VWPOjLmAPl79bqpJuo7"));
            this.__p_PxsPCL4mShQL49ss5GxMZ3 = global::_Fuse_Core_.Fuse.Math.OneValueNode<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"PxsPCL4mShQL49ss5GxMZ3"));
            this.__p_LB2iKiY01BaMaDEruytbN4 = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"LB2iKiY01BaMaDEruytbN4"));
            // This Indices_C node is not the source of the Indices output; that output is reset
            // separately below.
            this.__p_IWOqgqZuTloMF6qYUc6ICH = global::_Fuse_Compute_.Fuse.Compute.Buffer.Indices_C.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"IWOqgqZuTloMF6qYUc6ICH"));
            // The last child created; it reads back int data.
            this.__p_O39ejykBjUlNxKkZPAginH = global::_VL_Stride_Rendering_.Stride.Buffers.ReadBackBuffer_LDYyNy9GNrCPqD5w3TYk8x<int>.Create(_node_context_.CreateSubContext(@"UPgW3XLsuJsOj3StsM4whT", @"O39ejykBjUlNxKkZPAginH"));
            // Slot values start from fixed defaults: zero for this one and a default int
            // MutableArray for the next, whatever resources were passed in.
            this.__slot_SgsWXbwZemHLri8cKsd7BS = 0;
            this.__slot_AMUcGjZz5urOSufcAM5K3l = global::_VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<int>();
            // Both counts take their type's default instead of being derived from the lead or
            // trail resource, so right after creation they do not reflect the resources' sizes.
            Lead_Count = default;
            Trail_Count = default;
            // The object implements the compute-stage and indices provider interfaces. These two
            // outputs are set from their types' default factories, so right after creation callers
            // see those defaults and not values from the child nodes.
            Compute_Stage = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C.CreateDefault();
            Indices = global::_Fuse_Compute_.Fuse.Compute.Buffer.Indices._Operations_.CreateDefault();
            this.__customRegion_V24wJCSavFAN8UIhuKeQHf = null;
            // The cache starts empty on every creation, so a reused instance keeps no cached data
            // from before.
            this.cacheFboz = null;
            // Returning this lets the caller use the initialized instance straight from the call.
            return this;
        }
    }
}
