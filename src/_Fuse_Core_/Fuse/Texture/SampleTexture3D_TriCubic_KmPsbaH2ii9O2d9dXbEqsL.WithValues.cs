/*
 * Builds a changed copy of a generic patched object from a dictionary of named field values, as
 * the override for the object's With step. For every field of the object, the single method pairs
 * a string key with that field passed by reference. It hands the per-field results, in one fixed
 * order, to __WITH__, and returns what that produces. The fields include fourteen vector slots,
 * eight value slots, input pin groups and many node instances, among them eight named SampleLevel
 * and seven named Lerp. Nullable reference analysis is on for the file, and warnings for missing
 * XML docs, missing type parameter docs and platform compatibility are turned off.
 */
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
        /// Returns VL.Core.IVLObject rather than the concrete generic type, so callers of the base
        /// API get the result through that interface. Any key in the values dictionary that matches
        /// none of the string literals below is never looked up here. Adding a field to the class
        /// means adding a matching key and argument here and in __WITH__'s parameter list.
        /// Otherwise that field is not passed on, even if the dictionary supplies a value for it.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from CompilationHelper.GetValueOrExisting, called with the
            // dictionary, a key that spells the field's own name, and that field by reference. The
            // call order must line up one to one with __WITH__'s parameters, because C# binds
            // these arguments by position. For example, swapping the VectorSlot01 and VectorSlot02
            // lines would pass each slot's value into the other's parameter, and with a shared
            // type the compiler would not catch it. The key strings must also stay equal to the
            // names that callers put in the dictionary, since a renamed field with a stale literal
            // would look up the old key. Pin-group fields sit between the node fields in this
            // list, so keep their place when reordering.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot01", ref this.VectorSlot01),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot02", ref this.VectorSlot02),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot03", ref this.VectorSlot03),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot04", ref this.VectorSlot04),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot05", ref this.VectorSlot05),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot06", ref this.VectorSlot06),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot07", ref this.VectorSlot07),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot08", ref this.VectorSlot08),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot09", ref this.VectorSlot09),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot10", ref this.VectorSlot10),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot11", ref this.VectorSlot11),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot12", ref this.VectorSlot12),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot13", ref this.VectorSlot13),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VectorSlot14", ref this.VectorSlot14),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot01", ref this.ValueSlot01),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot02", ref this.ValueSlot02),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot03", ref this.ValueSlot03),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot04", ref this.ValueSlot04),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot05", ref this.ValueSlot05),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot06", ref this.ValueSlot06),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot07", ref this.ValueSlot07),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ValueSlot08", ref this.ValueSlot08),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureSizeProvider", ref this.TextureSizeProvider),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ConstantFromFloatA", ref this.ConstantFromFloatA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyA", ref this.MultiplyA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi", ref this.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "HalfA", ref this.HalfA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusScalarA", ref this.MinusScalarA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FloorA", ref this.FloorA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusA", ref this.MinusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA", ref this.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TwoA", ref this.TwoA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusB", ref this.MinusB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd", ref this.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "HalfB", ref this.HalfB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyB", ref this.MultiplyB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv", ref this.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusC", ref this.MinusC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita", ref this.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OneMinusA", ref this.OneMinusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyC", ref this.MultiplyC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm", ref this.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SixA", ref this.SixA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DivideA", ref this.DivideA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq", ref this.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PlusA", ref this.PlusA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r", ref this.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DivideB", ref this.DivideB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie", ref this.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "HalfC", ref this.HalfC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusD", ref this.MinusD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG", ref this.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PlusB", ref this.PlusB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8", ref this.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OneA", ref this.OneA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DivideC", ref this.DivideC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N", ref this.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyD", ref this.MultiplyD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5", ref this.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelA", ref this.SampleLevelA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyE", ref this.MultiplyE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb", ref this.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SixB", ref this.SixB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DivideD", ref this.DivideD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl", ref this.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TwoB", ref this.TwoB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusE", ref this.MinusE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW", ref this.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "HalfD", ref this.HalfD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyF", ref this.MultiplyF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0", ref this.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MinusF", ref this.MinusF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6", ref this.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PlusC", ref this.PlusC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu", ref this.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DivideE", ref this.DivideE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7", ref this.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ConstantFromFloatB", ref this.ConstantFromFloatB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PlusD", ref this.PlusD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE", ref this.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PlusE", ref this.PlusE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS", ref this.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MultiplyG", ref this.MultiplyG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX", ref this.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SplitA", ref this.SplitA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SplitB", ref this.SplitB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinA", ref this.JoinA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelB", ref this.SampleLevelB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinB", ref this.JoinB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinC", ref this.JoinC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelC", ref this.SampleLevelC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinD", ref this.JoinD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinE", ref this.JoinE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelD", ref this.SampleLevelD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "JoinF", ref this.JoinF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelE", ref this.SampleLevelE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelF", ref this.SampleLevelF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelG", ref this.SampleLevelG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SampleLevelH", ref this.SampleLevelH),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SplitC", ref this.SplitC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpA", ref this.LerpA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpB", ref this.LerpB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpC", ref this.LerpC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpD", ref this.LerpD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpE", ref this.LerpE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpF", ref this.LerpF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LerpG", ref this.LerpG));
        }
    }
}
