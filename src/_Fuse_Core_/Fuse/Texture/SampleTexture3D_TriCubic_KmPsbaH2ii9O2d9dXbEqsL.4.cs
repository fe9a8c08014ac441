using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;

namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, IDisposable
    {
        /// <summary>
        /// Returns the stored part whose key matches exactly, comparing with ordinal string
        /// equality, and null for any key not listed here, including null. Keys starting with
        /// __slot_ give stored values, __p_ give the node parts, and __pin_group_Input_In_ give the
        /// input pin groups of the part with the same suffix. Each key appears once, so the first
        /// match is the only match and the order of the checks does not change the result.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_QoMItztJ0EYO8IpfnJB8q0")
            {
                return VectorSlot01;
            }
            if (key == "__slot_S1NKkslEMJ2Pvmkg7abPRZ")
            {
                return __slot_S1NKkslEMJ2Pvmkg7abPRZ;
            }
            if (key == "__slot_BjmB7vFrqFZNBMqXFb4NNs")
            {
                return VectorSlot03;
            }
            if (key == "__slot_SY2629P5ZPzLG2cgdOUNZ0")
            {
                return __slot_SY2629P5ZPzLG2cgdOUNZ0;
            }
            if (key == "__slot_GZAnAAbO7vyQJl55kkglMq")
            {
                return VectorSlot05;
            }
            if (key == "__slot_Kznt2xQFpUbOu7Lje6IbK6")
            {
                return __slot_Kznt2xQFpUbOu7Lje6IbK6;
            }
            if (key == "__slot_OryhqfJFSi7MVcC1OzJvpK")
            {
                return VectorSlot07;
            }
            if (key == "__slot_KkPSZYwJTMbQVKNwT0iNQk")
            {
                return VectorSlot08;
            }
            if (key == "__slot_VB8CQltCz3DMxAUneSo2FH")
            {
                return __slot_VB8CQltCz3DMxAUneSo2FH;
            }
            if (key == "__slot_MwsWQcfymTzPXgE3AkcKYN")
            {
                return VectorSlot10;
            }
            if (key == "__slot_AQkvqSrFQoUM09aduPLnBf")
            {
                return VectorSlot11;
            }
            if (key == "__slot_E9US4CUW5IqOD50MDsDprd")
            {
                return __slot_E9US4CUW5IqOD50MDsDprd;
            }
            if (key == "__slot_J4DLmbC2cX7MMcNXeEVJeZ")
            {
                return VectorSlot13;
            }
            if (key == "__slot_Je1ZTURIrIjODmBsdii8cy")
            {
                return __slot_Je1ZTURIrIjODmBsdii8cy;
            }
            if (key == "__slot_Vi6UTBFxkJoOKrK7TfF2uo")
            {
                return __slot_Vi6UTBFxkJoOKrK7TfF2uo;
            }
            if (key == "__slot_C8E6xOH5RDgPr9KPyLCLMX")
            {
                return __slot_C8E6xOH5RDgPr9KPyLCLMX;
            }
            if (key == "__slot_UcWAzjpN1H9PRt2NWqhgoR")
            {
                return __slot_UcWAzjpN1H9PRt2NWqhgoR;
            }
            if (key == "__slot_FwFiFxoRZDXQUkyqt3dIuv")
            {
                return ValueSlot04;
            }
            if (key == "__slot_EqYNPYaUH5lLJzHBXPk5ky")
            {
                return ValueSlot05;
            }
            if (key == "__slot_MnJbyCwaXxlQHtKneTN7Gp")
            {
                return ValueSlot06;
            }
            if (key == "__slot_SuYPalZZNxVPkH2THZ7Dea")
            {
                return __slot_SuYPalZZNxVPkH2THZ7Dea;
            }
            if (key == "__slot_AxCCMunITrmNTDopyupDT4")
            {
                return __slot_AxCCMunITrmNTDopyupDT4;
            }
            if (key == "__p_NETEKG6TIqxLRt9DQLpmhJ")
            {
                return TextureSizeProvider;
            }
            if (key == "__p_UEYbqdXwvNWL43CMc8OpT5")
            {
                return ConstantFromFloatA;
            }
            if (key == "__p_IUf9ckiRCwLOssOSvcLESi")
            {
                return MultiplyA;
            }
            if (key == "__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi")
            {
                return __pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi;
            }
            if (key == "__p_IsFgDdnLnvKOYsylckPWiJ")
            {
                return HalfA;
            }
            if (key == "__p_OcDihpZJgWFOukn9HoU4rp")
            {
                return MinusScalarA;
            }
            if (key == "__p_GUd1RnTcw7QPiT5Xs0xlUm")
            {
                return FloorA;
            }
            if (key == "__p_EQGMlNSD7oBQAVrYUOGuCA")
            {
                return MinusA;
            }
            if (key == "__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA")
            {
                return __pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA;
            }
            if (key == "__p_MgaeDraWtVrP3hJXgbNjeF")
            {
                return TwoA;
            }
            if (key == "__p_P0fwDJLp2BqPP3pxcbzJOd")
            {
                return MinusB;
            }
            if (key == "__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd")
            {
                return __pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd;
            }
            if (key == "__p_Hgi7FkbqwH3PUNWCR69b5B")
            {
                return HalfB;
            }
            if (key == "__p_JPuYkLKEY0vNmUlqs89zAv")
            {
                return MultiplyB;
            }
            if (key == "__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv")
            {
                return __pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv;
            }
            if (key == "__p_TPmYgIBugI4QLAzZzrJita")
            {
                return __p_TPmYgIBugI4QLAzZzrJita;
            }
            if (key == "__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita")
            {
                return __pin_group_Input_In_TPmYgIBugI4QLAzZzrJita;
            }
            if (key == "__p_DcNHXXni3r7O7w05jtDlDi")
            {
                return OneMinusA;
            }
            if (key == "__p_B6A3ja99tCzMICxBN9hOrm")
            {
                return MultiplyC;
            }
            if (key == "__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm")
            {
                return __pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm;
            }
            if (key == "__p_TnDo90NFgaUMLWSKGqYJF5")
            {
                return SixA;
            }
            if (key == "__p_AVg6OdSsCKwOR8fUdiUuFq")
            {
                return DivideA;
            }
            if (key == "__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq")
            {
                return __pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq;
            }
            if (key == "__p_QQo6Hcxt7F3QKKHnrCse8r")
            {
                return PlusA;
            }
            if (key == "__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r")
            {
                return __pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r;
            }
            if (key == "__p_LNWGq3cKuSlQUESIjf8mie")
            {
                return DivideB;
            }
            if (key == "__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie")
            {
                return __pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie;
            }
            if (key == "__p_VJFDxl8BfD0NQXBSRpBWIo")
            {
                return HalfC;
            }
            if (key == "__p_DSeaJBskFBzM9skuHyvaoG")
            {
                return MinusD;
            }
            if (key == "__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG")
            {
                return __pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG;
            }
            if (key == "__p_DrbjJl5SyJsK94OYgzMzT8")
            {
                return PlusB;
            }
            if (key == "__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8")
            {
                return __pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8;
            }
            if (key == "__p_BSEX7NWrkdPPlgxJ0s7Zuu")
            {
                return __p_BSEX7NWrkdPPlgxJ0s7Zuu;
            }
            if (key == "__p_MbzjZ1raeYCPZaCbC45V6N")
            {
                return DivideC;
            }
            if (key == "__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N")
            {
                return __pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N;
            }
            if (key == "__p_K4RDCzRAdAmOkYan5Ex6Q5")
            {
                return MultiplyD;
            }
            if (key == "__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5")
            {
                return __pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5;
            }
            if (key == "__p_GjTxWNvMBBZOJ3VrMAXhO9")
            {
                return SampleLevelA;
            }
            if (key == "__p_A78QNCXAMGvND0ViMr1tcb")
            {
                return MultiplyE;
            }
            if (key == "__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb")
            {
                return __pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb;
            }
            if (key == "__p_HBDrzFaW3ovLgVlFM5Perd")
            {
                return SixB;
            }
            if (key == "__p_JahJ72euLE6LFVtpL1wpxl")
            {
                return DivideD;
            }
            if (key == "__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl")
            {
                return __pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl;
            }
            if (key == "__p_Dkd30H1ibD6PjDEYhTT9Rm")
            {
                return TwoB;
            }
            if (key == "__p_JBxZEBxEqNkOW9NgKJfztW")
            {
                return MinusE;
            }
            if (key == "__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW")
            {
                return __pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW;
            }
            if (key == "__p_QGvD1MJVeK9Mfa1CLcB1M9")
            {
                return HalfD;
            }
            if (key == "__p_KyC5Ful0zTsMVxKb2xXaX0")
            {
                return MultiplyF;
            }
            if (key == "__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0")
            {
                return __pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0;
            }
            if (key == "__p_D2GnN1lIYb1OjOrqn1f2S6")
            {
                return MinusF;
            }
            if (key == "__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6")
            {
                return __pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6;
            }
            if (key == "__p_IiOYC22Nt5VNLXKjO0n2Eu")
            {
                return PlusC;
            }
            if (key == "__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu")
            {
                return __pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu;
            }
            if (key == "__p_Ue4fLap7ucNL1IHW5vbSL7")
            {
                return DivideE;
            }
            if (key == "__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7")
            {
                return __pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7;
            }
            if (key == "__p_TQPn4ZGWQk7LP0PBYc93hP")
            {
                return ConstantFromFloatB;
            }
            if (key == "__p_Rfsi2ehBJihOpBAtAd9ZVE")
            {
                return PlusD;
            }
            if (key == "__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE")
            {
                return __pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE;
            }
            if (key == "__p_FexUk5v7AJnLixYClWq4DS")
            {
                return PlusE;
            }
            if (key == "__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS")
            {
                return __pin_group_Input_In_FexUk5v7AJnLixYClWq4DS;
            }
            if (key == "__p_S6euy4ctxwRMXEK4X4nFqX")
            {
                return MultiplyG;
            }
            if (key == "__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX")
            {
                return __pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX;
            }
            if (key == "__p_FQ3FU99W1GDPZ2IZF14Z1f")
            {
                return SplitA;
            }
            if (key == "__p_RJXJfQAns39NkmpBWvza2W")
            {
                return SplitB;
            }
            if (key == "__p_BnjpeeDJKQYNUV0s06x8aL")
            {
                return JoinA;
            }
            if (key == "__p_Tc40Bx9bYLiPjvc9hMuvY9")
            {
                return SampleLevelB;
            }
            if (key == "__p_K9Wt5Yj93iiNEtFFzAxp35")
            {
                return JoinB;
            }
            if (key == "__p_Ntl1Ze6uDdLL365muJu7iI")
            {
                return JoinC;
            }
            if (key == "__p_BQQsZ5dGZ6ZM8qPqXLNAef")
            {
                return SampleLevelC;
            }
            if (key == "__p_G00fyoFzSZzMnaymyuHEYY")
            {
                return JoinD;
            }
            if (key == "__p_UDjApZbE3LOOf1CQ3flTfJ")
            {
                return JoinE;
            }
            if (key == "__p_GdoI7vYBrJYPseh3JviEWt")
            {
                return SampleLevelD;
            }
            if (key == "__p_S6BJpbMaQTcNU5NwVu6O8E")
            {
                return JoinF;
            }
            if (key == "__p_CVUvV7zBqImLPkErZ4jQ5A")
            {
                return SampleLevelE;
            }
            if (key == "__p_BGzDLT68YJbLNmZmCutgnX")
            {
                return SampleLevelF;
            }
            if (key == "__p_UcL1jFjFqD8MoCAXOtyiRo")
            {
                return SampleLevelG;
            }
            if (key == "__p_HIu1ORAsRCDOworiL32idW")
            {
                return __p_HIu1ORAsRCDOworiL32idW;
            }
            if (key == "__p_Sum7bdFFfADM2DPcsNvo4t")
            {
                return __p_Sum7bdFFfADM2DPcsNvo4t;
            }
            if (key == "__p_CSZVX2dRQZ0P6zD7QLbOHj")
            {
                return LerpA;
            }
            if (key == "__p_JQu67Lvrf5MQSI3daNxuRk")
            {
                return LerpB;
            }
            if (key == "__p_IdsUgBHRig3QVPIXOVLiuL")
            {
                return __p_IdsUgBHRig3QVPIXOVLiuL;
            }
            if (key == "__p_FYyehMhU5uSMFyT7Y4d50R")
            {
                return LerpD;
            }
            if (key == "__p_QAgcH686SSuLUCqkkRBOFD")
            {
                return LerpE;
            }
            if (key == "__p_PY4JElCmYhaLT9lykXVz4w")
            {
                return LerpF;
            }
            if (key == "__p_KRtUEs3EUhlNtdHZQjqNzD")
            {
                return LerpG;
            }
            // An unknown key is not an error here; callers get null and must handle that case
            // themselves.
            return null;
        }
        
        #region Constant Variables
        /// <summary>
        /// Stored as the nearest single-precision float to two thirds, 0.666666686534881591796875,
        /// so it is slightly above the exact fraction. Being a mutable static field, it is shared
        /// by every instance and every closed generic type of this class, and a write to it affects
        /// all of them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397702u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "LNlcSpWVrSpLtBoUExR9zo", Name = "__slot_LNlcSpWVrSpLtBoUExR9zo", IsAutoGenerated = true)]
        public static float TwoThirds = 0.666666686534881591796875000000F;


        /// <summary>
        /// 1.5 is exactly representable as a float, so no rounding enters here. Like TwoThirds,
        /// this is a mutable static shared by all instances of the same closed generic type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397888u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QpDDoGGWb3TQDZ3k7YaxqV", Name = "__slot_QpDDoGGWb3TQDZ3k7YaxqV", IsAutoGenerated = true)]
        public static float SpreadScale = 1.50000000000000000000000000000000000F;


        #endregion

        #region Shader Variables
        /// <summary>
        /// Each level input is a static shader node, so one node is shared by every instance of the
        /// same closed generic type instead of being made per instance. All seven level inputs
        /// carry the display name "Level" and differ only in their persistent ids, so the field
        /// name or the id is what tells them apart.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397922u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N86U9pRQ70SPOQJtEVa0cN", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput1 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Second level input, created by the same default factory as the first. Its TracingId sits
        /// above the ones for LevelInput6 and LevelInput7, so the tracing ids do not follow the
        /// numbering of the fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397942u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Nxnteue181INLU7tI5g8K6", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Third level input. The seven fields are filled by field initializers, so they are
        /// created in the order written when the static fields are first set up for this closed
        /// generic type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397974u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "HwytYBKIKvEML2hXZLmiUd", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput3 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Fourth level input. It has the largest TracingId of the seven, so these ids do not give
        /// an order for the inputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398013u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "LnA85OECz9GNTmRoy5KL3t", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Fifth level input. Only seven of these level inputs are declared, while the lookup above
        /// returns seven sample-level parts, SampleLevelA to SampleLevelG.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398034u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QdBF9Kfv1i4O5ri3AU7Sp0", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput5 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Sixth level input. Its TracingId lies between those of LevelInput3 and LevelInput4.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397996u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QdMSkmdep3qPBrrK7GSLVr", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput6 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Seventh level input. Its TracingId is lower than that of LevelInput2, which again shows
        /// that the tracing ids do not follow the field order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397959u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Nr8fu0CuUTqNFNjUwUmI2Z", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput7 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        #endregion
    }
}
