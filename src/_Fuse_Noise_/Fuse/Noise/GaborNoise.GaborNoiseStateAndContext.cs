/*
 * Holds the per-instance state of GaborNoise<T>: GaborNoiseState keeps one public field for each
 * shader operator node, slot value and input pin group, and EvaluationContext bundles a node
 * context, an AdM value, the owning GaborNoise<T> and an app host. A state is either built empty
 * and filled field by field, or copied from another state. The copy shares every reference-typed
 * field with its source instead of cloning it. Disposal reaches the operator-node fields only, not
 * the slots or pin groups. The field types trace a shader chain: index and array lookup, hashing,
 * normalizing, a TWO_PI product fed to sine and cosine, a Vector2 join converted to T, lerp, dot
 * products, exp, and scalar multiplies ending in additions.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using _CoreLibBasics_;
using _CoreLibBasics_.Primitive;

namespace _Fuse_Noise_.Fuse.Noise
{
    public sealed partial class GaborNoise<T> : VL.Core.PatchedObject<GaborNoise<T>>, System.IDisposable where T :  struct
    {
        [System.Serializable]
        private sealed partial class GaborNoiseState : System.IDisposable
        {
            /// <summary>
            /// Operator nodes, slot values and input pin groups of one loop step, in the order
            /// Evaluate assigns them.
            /// </summary>
            public _Fuse_Core_.Fuse.Control.Index_MMYfg3KeuiLN0aILXy8btK PinValue01;
            /// <summary>
            /// Array lookup node typed on T. Together with PinValue01 it is the last pair that
            /// Dispose hands to ShieldedDisposeForManagedFields.
            /// </summary>
            public _Fuse_Core_.Fuse.Value.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<T> PinValue02;
            /// <summary>
            /// SlotState fields hold ShaderNode values rather than operator nodes. The copy
            /// constructor copies all seven, but Dispose touches none of them.
            /// </summary>
            public global::Fuse.ShaderNode<T> SlotState01;
            /// <summary>
            /// InputPinGroup03 and the __pin_group_Input_In_ fields are Spread collections of
            /// ShaderNode values. Each is declared directly before a Plus, Minus or Multiply node.
            /// Like the slots, they are copied by the copy constructor but never passed to the
            /// dispose helper.
            /// </summary>
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> InputPinGroup03;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> PinValue03;
            /// <summary>
            /// HashNode&lt;T, T&gt; appears twice, here and as PinValue09. Each instance is a
            /// separate field, so each is disposed and copied on its own.
            /// </summary>
            public _Fuse_Core_.Fuse.Math.HashNode<T, T> PinValue04;
            public global::Fuse.ShaderNode<T> SlotState02;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> PinValue05;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx;
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T> PinValue06;
            public global::Fuse.ShaderNode<T> SlotState03;
            /// <summary>
            /// Constant node typed on T. It sits between SlotState03 and the next Plus node in
            /// declaration order.
            /// </summary>
            public _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<T> PinValue07;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> PinValue08;
            public _Fuse_Core_.Fuse.Math.HashNode<T, T> PinValue09;
            public _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T> PinValue10;
            public _Fuse_Core_.Fuse.Math.Normalize_OVFNkQ4kocDMbNzj9tRVBA<T> PinValue11;
            /// <summary>
            /// PinValue12 to PinValue15 are float-typed nodes: TWO_PI, a multiply, SinNode and Cos.
            /// PinValue16 (XYJoinNode) and PinValue17, which converts a Stride Vector2 into T, are
            /// where the float results come back to T.
            /// </summary>
            public _Fuse_Core_.Fuse.Math.TWO_PI_FNomvK7wsL7PQ16bjvPdR8<float> PinValue12;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue13;
            public _Fuse_Core_.Fuse.Math.SinNode<float> PinValue14;
            public _Fuse_Core_.Fuse.Math.Cos_IeRvFfhMB4jNkL34AF1Cus<float> PinValue15;
            public _Fuse_Core_.Fuse.Value.Join.XYJoinNode PinValue16;
            public _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Vector2, T> PinValue17;
            public _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> PinValue18;
            public global::Fuse.ShaderNode<T> SlotState04;
            /// <summary>
            /// The two DotProductNode&lt;T&gt; operators reduce T inputs to float. Each is followed
            /// by a float slot (SlotState05, SlotState06) whose type matches that result.
            /// </summary>
            public _Fuse_Core_.Fuse.Math.DotProductNode<T> PinValue19;
            public global::Fuse.ShaderNode<float> SlotState05;
            public _Fuse_Core_.Fuse.Math.DotProductNode<T> PinValue20;
            public global::Fuse.ShaderNode<float> SlotState06;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue21;
            public _Fuse_Core_.Fuse.Math.Exp_Mrw7H9ZKroOMqxpPa4Cq7X<float> PinValue22;
            public global::Fuse.ShaderNode<float> SlotState07;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue23;
            public _Fuse_Core_.Fuse.Math.Cos_IeRvFfhMB4jNkL34AF1Cus<float> PinValue24;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue25;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> PinValue26;
            /// <summary>
            /// TWO and OperatorMinus_Negate are float nodes declared next to each other, ahead of
            /// the multiply that PinValue29 holds.
            /// </summary>
            public _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<float> PinValue27;
            public _Fuse_Core_.Fuse.Math.OperatorMinus_Negate_EBnemwEG5YLPo3iGX5NnXc<float> PinValue28;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue29;
            /// <summary>
            /// The OperatorMultiply_Scalar nodes (PinValue30, 33, 35, 39, 40) carry type argument T
            /// while the multiplies around them work in float.
            /// </summary>
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> PinValue30;
            public _Fuse_Core_.Fuse.Math.SinNode<float> PinValue31;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> PinValue32;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> PinValue33;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83;
            public _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T> PinValue34;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> PinValue35;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_B5qErlqmdqUMapKJauhojO;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> PinValue36;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> PinValue37;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T> PinValue38;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> PinValue39;
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> PinValue40;
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh;
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> PinValue41;

            /// <summary>
            /// Leaves every field at its default: null for reference types, zero-initialized for
            /// any value type. Nothing is usable until the fields are assigned.
            /// </summary>
            public GaborNoiseState()
            {
            }

            /// <summary>
            /// Implemented explicitly, so it runs only through an IDisposable reference, such as a
            /// using statement or a cast, and not as a plain method call on the state. It passes
            /// each of the 41 PinValue fields, and nothing else, to
            /// ShieldedDisposeForManagedFields.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // The sequence starts at the last operator nodes (PinValue40, PinValue41) and
                // works back to the first (PinValue01, PinValue02). It is not strictly descending:
                // for example PinValue32 precedes PinValue33, and PinValue29 precedes PinValue30.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue41);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue39);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue38);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue32);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue33);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue29);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue30);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue34);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue35);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue36);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue28);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue27);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue31);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue37);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue25);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue26);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue23);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue24);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue21);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue22);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue15);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue12);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue13);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue14);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue16);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue17);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue18);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue20);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue19);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue11);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue10);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue07);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue08);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue09);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue04);
                // PinValue01 and PinValue02 are released last, after every node declared below
                // them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue02);
            }
            
            /// <summary>
            /// Shallow copy: every field, including slots and pin groups, is assigned straight from
            /// other. For reference-typed fields both states then point at the same objects, so
            /// Dispose on either state reaches node objects the other still holds. A null other
            /// throws NullReferenceException at the first assignment.
            /// </summary>
            public GaborNoiseState(GaborNoise<T>.GaborNoiseState other)
            {
                // Assignment order differs slightly from declaration order, for example PinValue03
                // is copied before InputPinGroup03. This has no effect, because each line is an
                // independent field copy.
                PinValue01 = other.PinValue01;
                PinValue02 = other.PinValue02;
                SlotState01 = other.SlotState01;
                PinValue03 = other.PinValue03;
                InputPinGroup03 = other.InputPinGroup03;
                PinValue04 = other.PinValue04;
                SlotState02 = other.SlotState02;
                PinValue05 = other.PinValue05;
                __pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA = other.__pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA;
                PinValue06 = other.PinValue06;
                __pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx = other.__pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx;
                SlotState03 = other.SlotState03;
                PinValue07 = other.PinValue07;
                PinValue08 = other.PinValue08;
                __pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv = other.__pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv;
                PinValue09 = other.PinValue09;
                PinValue10 = other.PinValue10;
                PinValue11 = other.PinValue11;
                PinValue12 = other.PinValue12;
                PinValue13 = other.PinValue13;
                __pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A = other.__pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A;
                PinValue14 = other.PinValue14;
                PinValue15 = other.PinValue15;
                PinValue16 = other.PinValue16;
                PinValue17 = other.PinValue17;
                PinValue18 = other.PinValue18;
                SlotState04 = other.SlotState04;
                PinValue19 = other.PinValue19;
                SlotState05 = other.SlotState05;
                PinValue20 = other.PinValue20;
                SlotState06 = other.SlotState06;
                PinValue21 = other.PinValue21;
                __pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh = other.__pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh;
                PinValue22 = other.PinValue22;
                SlotState07 = other.SlotState07;
                PinValue23 = other.PinValue23;
                __pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd = other.__pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd;
                PinValue24 = other.PinValue24;
                PinValue25 = other.PinValue25;
                __pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2 = other.__pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2;
                PinValue26 = other.PinValue26;
                __pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s = other.__pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s;
                PinValue27 = other.PinValue27;
                PinValue28 = other.PinValue28;
                PinValue29 = other.PinValue29;
                __pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY = other.__pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY;
                PinValue30 = other.PinValue30;
                PinValue31 = other.PinValue31;
                PinValue32 = other.PinValue32;
                __pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1 = other.__pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1;
                PinValue33 = other.PinValue33;
                PinValue34 = other.PinValue34;
                __pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83 = other.__pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83;
                PinValue35 = other.PinValue35;
                PinValue36 = other.PinValue36;
                __pin_group_Input_In_B5qErlqmdqUMapKJauhojO = other.__pin_group_Input_In_B5qErlqmdqUMapKJauhojO;
                PinValue37 = other.PinValue37;
                __pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z = other.__pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z;
                PinValue38 = other.PinValue38;
                __pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1 = other.__pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1;
                PinValue39 = other.PinValue39;
                PinValue40 = other.PinValue40;
                PinValue41 = other.PinValue41;
                __pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh = other.__pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh;
            }
            
        }
        private sealed partial class EvaluationContext<AdM>
        where AdM :struct 
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            /// <summary>
            /// EvaluationContext is a plain holder with four public fields and no constructor.
            /// Every field starts null except Value, which starts as default(AdM).
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            /// <summary>
            /// AdM is constrained to a struct implementing IAdaptiveCreateDefault&lt;T&gt;, tying
            /// it to the same T as the owning GaborNoise&lt;T&gt;. Value is therefore stored inline
            /// in the context object rather than held by reference.
            /// </summary>
            public AdM Value;
            /// <summary>
            /// Reference back to the GaborNoise&lt;T&gt; instance. Nothing in this class sets it,
            /// so it stays null until assigned from outside.
            /// </summary>
            public GaborNoise<T> Owner;
            /// <summary>
            /// AppHost held alongside NodeContext. Like the other reference fields, it is null
            /// until something assigns it.
            /// </summary>
            public VL.Core.AppHost FallbackAppHost;
        }
    }
}
