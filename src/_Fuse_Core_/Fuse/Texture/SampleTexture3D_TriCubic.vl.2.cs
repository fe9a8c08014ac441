#nullable enable

#pragma warning disable CS1591
#pragma warning disable CS1712
#pragma warning disable CA1416

namespace _Fuse_Core_.Fuse.Texture
{
    using System;
    using System.Collections.Generic;

    public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, IDisposable
    {
        /// <summary>
        /// Builds a copy of this node in which each slot, sub-node or pin group whose key appears
        /// in values takes the given value, and every other one keeps the value currently held by
        /// this instance. Keys are matched as exact strings against the names listed here, so a key
        /// that matches none of them has no effect on the copy, and an empty dictionary yields a
        /// copy equal in content to this one. The field is passed by ref so the helper can read the
        /// current value directly when no replacement is supplied; the caller never needs to know a
        /// field's type to leave it unchanged.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The argument order must stay exactly aligned with the parameter order of __WITH__,
            // because the values are passed positionally: swapping two lines of the same type
            // would compile and silently put one sub-node's value into another's place. Some keys
            // differ from the field they feed (for example the key beginning __slot_Qo fills
            // VectorSlot01), so when a field is renamed only the ref target changes, while the key
            // string must remain as is to keep existing callers and saved data resolving to the
            // same member. Pin-group entries follow the sub-node they belong to, keeping each node
            // and its input group adjacent, so adding or removing a sub-node means adding or
            // removing both lines together and updating __WITH__ to match.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QoMItztJ0EYO8IpfnJB8q0", ref this.VectorSlot01),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_S1NKkslEMJ2Pvmkg7abPRZ", ref this.__slot_S1NKkslEMJ2Pvmkg7abPRZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BjmB7vFrqFZNBMqXFb4NNs", ref this.VectorSlot03),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SY2629P5ZPzLG2cgdOUNZ0", ref this.__slot_SY2629P5ZPzLG2cgdOUNZ0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GZAnAAbO7vyQJl55kkglMq", ref this.VectorSlot05),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Kznt2xQFpUbOu7Lje6IbK6", ref this.__slot_Kznt2xQFpUbOu7Lje6IbK6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OryhqfJFSi7MVcC1OzJvpK", ref this.VectorSlot07),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KkPSZYwJTMbQVKNwT0iNQk", ref this.VectorSlot08),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VB8CQltCz3DMxAUneSo2FH", ref this.__slot_VB8CQltCz3DMxAUneSo2FH),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MwsWQcfymTzPXgE3AkcKYN", ref this.VectorSlot10),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AQkvqSrFQoUM09aduPLnBf", ref this.VectorSlot11),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_E9US4CUW5IqOD50MDsDprd", ref this.__slot_E9US4CUW5IqOD50MDsDprd),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_J4DLmbC2cX7MMcNXeEVJeZ", ref this.VectorSlot13),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Je1ZTURIrIjODmBsdii8cy", ref this.__slot_Je1ZTURIrIjODmBsdii8cy),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vi6UTBFxkJoOKrK7TfF2uo", ref this.__slot_Vi6UTBFxkJoOKrK7TfF2uo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C8E6xOH5RDgPr9KPyLCLMX", ref this.__slot_C8E6xOH5RDgPr9KPyLCLMX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UcWAzjpN1H9PRt2NWqhgoR", ref this.__slot_UcWAzjpN1H9PRt2NWqhgoR),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_FwFiFxoRZDXQUkyqt3dIuv", ref this.ValueSlot04),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_EqYNPYaUH5lLJzHBXPk5ky", ref this.ValueSlot05),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MnJbyCwaXxlQHtKneTN7Gp", ref this.ValueSlot06),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SuYPalZZNxVPkH2THZ7Dea", ref this.__slot_SuYPalZZNxVPkH2THZ7Dea),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AxCCMunITrmNTDopyupDT4", ref this.__slot_AxCCMunITrmNTDopyupDT4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NETEKG6TIqxLRt9DQLpmhJ", ref this.TextureSizeProvider),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UEYbqdXwvNWL43CMc8OpT5", ref this.ConstantFromFloatA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IUf9ckiRCwLOssOSvcLESi", ref this.MultiplyA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi", ref this.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IsFgDdnLnvKOYsylckPWiJ", ref this.HalfA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OcDihpZJgWFOukn9HoU4rp", ref this.MinusScalarA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GUd1RnTcw7QPiT5Xs0xlUm", ref this.FloorA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EQGMlNSD7oBQAVrYUOGuCA", ref this.MinusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA", ref this.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MgaeDraWtVrP3hJXgbNjeF", ref this.TwoA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P0fwDJLp2BqPP3pxcbzJOd", ref this.MinusB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd", ref this.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Hgi7FkbqwH3PUNWCR69b5B", ref this.HalfB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JPuYkLKEY0vNmUlqs89zAv", ref this.MultiplyB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv", ref this.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TPmYgIBugI4QLAzZzrJita", ref this.__p_TPmYgIBugI4QLAzZzrJita),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita", ref this.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DcNHXXni3r7O7w05jtDlDi", ref this.OneMinusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B6A3ja99tCzMICxBN9hOrm", ref this.MultiplyC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm", ref this.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TnDo90NFgaUMLWSKGqYJF5", ref this.SixA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AVg6OdSsCKwOR8fUdiUuFq", ref this.DivideA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq", ref this.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QQo6Hcxt7F3QKKHnrCse8r", ref this.PlusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r", ref this.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LNWGq3cKuSlQUESIjf8mie", ref this.DivideB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie", ref this.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VJFDxl8BfD0NQXBSRpBWIo", ref this.HalfC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DSeaJBskFBzM9skuHyvaoG", ref this.MinusD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG", ref this.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DrbjJl5SyJsK94OYgzMzT8", ref this.PlusB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8", ref this.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BSEX7NWrkdPPlgxJ0s7Zuu", ref this.__p_BSEX7NWrkdPPlgxJ0s7Zuu),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MbzjZ1raeYCPZaCbC45V6N", ref this.DivideC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N", ref this.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K4RDCzRAdAmOkYan5Ex6Q5", ref this.MultiplyD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5", ref this.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GjTxWNvMBBZOJ3VrMAXhO9", ref this.SampleLevelA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A78QNCXAMGvND0ViMr1tcb", ref this.MultiplyE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb", ref this.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HBDrzFaW3ovLgVlFM5Perd", ref this.SixB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JahJ72euLE6LFVtpL1wpxl", ref this.DivideD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl", ref this.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Dkd30H1ibD6PjDEYhTT9Rm", ref this.TwoB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JBxZEBxEqNkOW9NgKJfztW", ref this.MinusE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW", ref this.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QGvD1MJVeK9Mfa1CLcB1M9", ref this.HalfD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KyC5Ful0zTsMVxKb2xXaX0", ref this.MultiplyF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0", ref this.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D2GnN1lIYb1OjOrqn1f2S6", ref this.MinusF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6", ref this.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IiOYC22Nt5VNLXKjO0n2Eu", ref this.PlusC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu", ref this.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ue4fLap7ucNL1IHW5vbSL7", ref this.DivideE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7", ref this.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TQPn4ZGWQk7LP0PBYc93hP", ref this.ConstantFromFloatB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Rfsi2ehBJihOpBAtAd9ZVE", ref this.PlusD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE", ref this.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FexUk5v7AJnLixYClWq4DS", ref this.PlusE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS", ref this.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S6euy4ctxwRMXEK4X4nFqX", ref this.MultiplyG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX", ref this.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FQ3FU99W1GDPZ2IZF14Z1f", ref this.SplitA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RJXJfQAns39NkmpBWvza2W", ref this.SplitB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BnjpeeDJKQYNUV0s06x8aL", ref this.JoinA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Tc40Bx9bYLiPjvc9hMuvY9", ref this.SampleLevelB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K9Wt5Yj93iiNEtFFzAxp35", ref this.JoinB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ntl1Ze6uDdLL365muJu7iI", ref this.JoinC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BQQsZ5dGZ6ZM8qPqXLNAef", ref this.SampleLevelC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G00fyoFzSZzMnaymyuHEYY", ref this.JoinD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UDjApZbE3LOOf1CQ3flTfJ", ref this.JoinE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GdoI7vYBrJYPseh3JviEWt", ref this.SampleLevelD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S6BJpbMaQTcNU5NwVu6O8E", ref this.JoinF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CVUvV7zBqImLPkErZ4jQ5A", ref this.SampleLevelE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BGzDLT68YJbLNmZmCutgnX", ref this.SampleLevelF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UcL1jFjFqD8MoCAXOtyiRo", ref this.SampleLevelG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HIu1ORAsRCDOworiL32idW", ref this.__p_HIu1ORAsRCDOworiL32idW),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Sum7bdFFfADM2DPcsNvo4t", ref this.__p_Sum7bdFFfADM2DPcsNvo4t),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CSZVX2dRQZ0P6zD7QLbOHj", ref this.LerpA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JQu67Lvrf5MQSI3daNxuRk", ref this.LerpB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IdsUgBHRig3QVPIXOVLiuL", ref this.__p_IdsUgBHRig3QVPIXOVLiuL),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FYyehMhU5uSMFyT7Y4d50R", ref this.LerpD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QAgcH686SSuLUCqkkRBOFD", ref this.LerpE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PY4JElCmYhaLT9lykXVz4w", ref this.LerpF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KRtUEs3EUhlNtdHZQjqNzD", ref this.LerpG));
        }
    }
}
