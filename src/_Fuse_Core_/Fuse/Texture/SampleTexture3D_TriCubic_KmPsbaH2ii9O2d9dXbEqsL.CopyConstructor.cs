/*
 * Creates a new instance that takes its state from an existing instance of the same closed generic
 * type. The source is first handed to the PatchedObject base constructor, and then each listed
 * member is assigned from it in one straight pass. No assignment reads a member of the new
 * instance, so the order of the lines does not change the result. A member left out of the list
 * keeps whatever its initializer or default gives it, because C# runs field initializers before
 * the base constructor call.
 */
using System;
using System.Reactive.Linq;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Shaders;
using VL.Stride.Shaders;


#pragma warning disable 109, 1591

namespace _Fuse_Core_.Fuse.Texture
{
    #region PatchClass
    public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, global::System.IDisposable
    {
        
        /// <summary>
        /// The parameter must have the same T as the instance being built, so this copies only
        /// between instances sharing a type argument; a null other must not be passed, since if the
        /// base constructor lets it through, the first read of other.VectorSlot01 throws
        /// NullReferenceException.
        /// </summary>
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL(global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> other) : 
                base(other)
        {
            // Each line is a plain assignment, not a deep clone: for a reference-typed member both
            // instances then point at the same object, while a value-typed member is duplicated,
            // so later changes to a shared object show up through both.
            this.VectorSlot01 = other.VectorSlot01;
            this.VectorSlot02 = other.VectorSlot02;
            this.VectorSlot03 = other.VectorSlot03;
            this.VectorSlot04 = other.VectorSlot04;
            this.VectorSlot05 = other.VectorSlot05;
            this.VectorSlot06 = other.VectorSlot06;
            this.VectorSlot07 = other.VectorSlot07;
            this.VectorSlot08 = other.VectorSlot08;
            this.VectorSlot09 = other.VectorSlot09;
            this.VectorSlot10 = other.VectorSlot10;
            this.VectorSlot11 = other.VectorSlot11;
            this.VectorSlot12 = other.VectorSlot12;
            this.VectorSlot13 = other.VectorSlot13;
            this.VectorSlot14 = other.VectorSlot14;
            // The ValueSlot members follow the same rule as the VectorSlot ones; the numbering is
            // only a naming order and has no effect on what is copied.
            this.ValueSlot01 = other.ValueSlot01;
            this.ValueSlot02 = other.ValueSlot02;
            this.ValueSlot03 = other.ValueSlot03;
            this.ValueSlot04 = other.ValueSlot04;
            this.ValueSlot05 = other.ValueSlot05;
            this.ValueSlot06 = other.ValueSlot06;
            this.ValueSlot07 = other.ValueSlot07;
            this.ValueSlot08 = other.ValueSlot08;
            // TextureSizeProvider and the operation members after it are carried over as they
            // stand, so the copy starts with the same member state as the source instead of a
            // freshly built one.
            this.TextureSizeProvider = other.TextureSizeProvider;
            this.ConstantFromFloatA = other.ConstantFromFloatA;
            this.MultiplyA = other.MultiplyA;
            // Each __pin_group_Input_In_ member is assigned next to the operation member it is
            // named after; adding a new member to the class means adding a matching line here, or
            // the copy falls back to the initializer value.
            this.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi = other.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi;
            this.HalfA = other.HalfA;
            this.MinusScalarA = other.MinusScalarA;
            this.FloorA = other.FloorA;
            this.MinusA = other.MinusA;
            this.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA = other.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA;
            this.TwoA = other.TwoA;
            this.MinusB = other.MinusB;
            this.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd = other.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd;
            this.HalfB = other.HalfB;
            this.MultiplyB = other.MultiplyB;
            this.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv = other.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv;
            this.MinusC = other.MinusC;
            this.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita = other.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita;
            this.OneMinusA = other.OneMinusA;
            this.MultiplyC = other.MultiplyC;
            this.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm = other.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm;
            this.SixA = other.SixA;
            this.DivideA = other.DivideA;
            this.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq = other.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq;
            this.PlusA = other.PlusA;
            this.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r = other.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r;
            this.DivideB = other.DivideB;
            this.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie = other.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie;
            this.HalfC = other.HalfC;
            this.MinusD = other.MinusD;
            this.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG = other.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG;
            this.PlusB = other.PlusB;
            this.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8 = other.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8;
            this.OneA = other.OneA;
            this.DivideC = other.DivideC;
            this.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N = other.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N;
            this.MultiplyD = other.MultiplyD;
            this.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5 = other.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5;
            // SampleLevelA sits among the arithmetic members, and the remaining SampleLevel
            // members come later with the Join members; all of them are assigned the same way, by
            // direct reference or value.
            this.SampleLevelA = other.SampleLevelA;
            this.MultiplyE = other.MultiplyE;
            this.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb = other.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb;
            this.SixB = other.SixB;
            this.DivideD = other.DivideD;
            this.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl = other.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl;
            this.TwoB = other.TwoB;
            this.MinusE = other.MinusE;
            this.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW = other.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW;
            this.HalfD = other.HalfD;
            this.MultiplyF = other.MultiplyF;
            this.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0 = other.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0;
            this.MinusF = other.MinusF;
            this.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6 = other.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6;
            this.PlusC = other.PlusC;
            this.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu = other.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu;
            this.DivideE = other.DivideE;
            this.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7 = other.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7;
            this.ConstantFromFloatB = other.ConstantFromFloatB;
            this.PlusD = other.PlusD;
            this.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE = other.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE;
            this.PlusE = other.PlusE;
            this.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS = other.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS;
            this.MultiplyG = other.MultiplyG;
            this.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX = other.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX;
            // The Split and Join members are interleaved with the SampleLevel members in this
            // list, and since no line here reads another new member, moving lines would not change
            // the copied state.
            this.SplitA = other.SplitA;
            this.SplitB = other.SplitB;
            this.JoinA = other.JoinA;
            this.SampleLevelB = other.SampleLevelB;
            this.JoinB = other.JoinB;
            this.JoinC = other.JoinC;
            this.SampleLevelC = other.SampleLevelC;
            this.JoinD = other.JoinD;
            this.JoinE = other.JoinE;
            this.SampleLevelD = other.SampleLevelD;
            this.JoinF = other.JoinF;
            this.SampleLevelE = other.SampleLevelE;
            this.SampleLevelF = other.SampleLevelF;
            this.SampleLevelG = other.SampleLevelG;
            this.SampleLevelH = other.SampleLevelH;
            this.SplitC = other.SplitC;
            // The Lerp members, from LerpA to LerpG, finish the list and are copied with the same
            // plain assignment.
            this.LerpA = other.LerpA;
            this.LerpB = other.LerpB;
            this.LerpC = other.LerpC;
            this.LerpD = other.LerpD;
            this.LerpE = other.LerpE;
            this.LerpF = other.LerpF;
            // After this last assignment the new instance holds the source's value or reference
            // for every listed member.
            this.LerpG = other.LerpG;
        }
    }
    #endregion
}

#pragma warning restore 109, 1591
