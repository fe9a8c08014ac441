/*
 * Lets the host read this patch's members by their string name, and declares two float constants
 * and seven float shader-node inputs that belong to the type rather than to each instance. The
 * lookup method is a flat chain of string comparisons whose key strings match the member names.
 * The constants and shader inputs are public static fields, so each closed type of T holds one
 * copy that all of its instances share. Because they are static, they are set up once per closed
 * type, before first use, and not once per object.
 */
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
        /// Overrides the PatchedObject read hook. Compares the key against each literal in turn and
        /// returns the first matching member, boxed to object. String == is an ordinal,
        /// case-sensitive comparison, so "vectorslot01" matches nothing. A null key matches no
        /// literal and falls through to the final null. A member whose value is itself null also
        /// returns null, so a caller cannot tell an unknown key from an empty member by the result
        /// alone.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The fourteen VectorSlot keys come first, then the eight ValueSlot keys. Each literal
            // must equal its member's name exactly. Renaming a member without changing its string
            // here makes the read return null instead of failing to compile.
            if (key == "VectorSlot01")
            {
                return VectorSlot01;
            }
            if (key == "VectorSlot02")
            {
                return VectorSlot02;
            }
            if (key == "VectorSlot03")
            {
                return VectorSlot03;
            }
            if (key == "VectorSlot04")
            {
                return VectorSlot04;
            }
            if (key == "VectorSlot05")
            {
                return VectorSlot05;
            }
            if (key == "VectorSlot06")
            {
                return VectorSlot06;
            }
            if (key == "VectorSlot07")
            {
                return VectorSlot07;
            }
            if (key == "VectorSlot08")
            {
                return VectorSlot08;
            }
            if (key == "VectorSlot09")
            {
                return VectorSlot09;
            }
            if (key == "VectorSlot10")
            {
                return VectorSlot10;
            }
            if (key == "VectorSlot11")
            {
                return VectorSlot11;
            }
            if (key == "VectorSlot12")
            {
                return VectorSlot12;
            }
            if (key == "VectorSlot13")
            {
                return VectorSlot13;
            }
            if (key == "VectorSlot14")
            {
                return VectorSlot14;
            }
            // The ValueSlot keys run 01 to 08. A key such as "ValueSlot09" has no branch and ends
            // at the final null.
            if (key == "ValueSlot01")
            {
                return ValueSlot01;
            }
            if (key == "ValueSlot02")
            {
                return ValueSlot02;
            }
            if (key == "ValueSlot03")
            {
                return ValueSlot03;
            }
            if (key == "ValueSlot04")
            {
                return ValueSlot04;
            }
            if (key == "ValueSlot05")
            {
                return ValueSlot05;
            }
            if (key == "ValueSlot06")
            {
                return ValueSlot06;
            }
            if (key == "ValueSlot07")
            {
                return ValueSlot07;
            }
            if (key == "ValueSlot08")
            {
                return ValueSlot08;
            }
            // From here the chain follows the patch's node members, interleaved with pin-group
            // members. The order only matters for speed, since every key appears once and the
            // first match returns.
            if (key == "TextureSizeProvider")
            {
                return TextureSizeProvider;
            }
            if (key == "ConstantFromFloatA")
            {
                return ConstantFromFloatA;
            }
            if (key == "MultiplyA")
            {
                return MultiplyA;
            }
            // Pin-group keys carry a long generated suffix and must match it character for
            // character. Any change to the suffix in the member name has to be copied here.
            if (key == "__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi")
            {
                return __pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi;
            }
            if (key == "HalfA")
            {
                return HalfA;
            }
            if (key == "MinusScalarA")
            {
                return MinusScalarA;
            }
            if (key == "FloorA")
            {
                return FloorA;
            }
            if (key == "MinusA")
            {
                return MinusA;
            }
            // Each pin-group key sits right after the node member it is listed with. Reordering
            // the branches does not change results, because no two literals are equal.
            if (key == "__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA")
            {
                return __pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA;
            }
            if (key == "TwoA")
            {
                return TwoA;
            }
            if (key == "MinusB")
            {
                return MinusB;
            }
            if (key == "__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd")
            {
                return __pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd;
            }
            if (key == "HalfB")
            {
                return HalfB;
            }
            if (key == "MultiplyB")
            {
                return MultiplyB;
            }
            if (key == "__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv")
            {
                return __pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv;
            }
            if (key == "MinusC")
            {
                return MinusC;
            }
            if (key == "__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita")
            {
                return __pin_group_Input_In_TPmYgIBugI4QLAzZzrJita;
            }
            if (key == "OneMinusA")
            {
                return OneMinusA;
            }
            if (key == "MultiplyC")
            {
                return MultiplyC;
            }
            if (key == "__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm")
            {
                return __pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm;
            }
            // SixA, TwoA, OneA and the Half entries are ordinary members looked up like the rest.
            // This method only returns what they hold and does not read or change it.
            if (key == "SixA")
            {
                return SixA;
            }
            if (key == "DivideA")
            {
                return DivideA;
            }
            if (key == "__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq")
            {
                return __pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq;
            }
            if (key == "PlusA")
            {
                return PlusA;
            }
            if (key == "__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r")
            {
                return __pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r;
            }
            if (key == "DivideB")
            {
                return DivideB;
            }
            if (key == "__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie")
            {
                return __pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie;
            }
            if (key == "HalfC")
            {
                return HalfC;
            }
            if (key == "MinusD")
            {
                return MinusD;
            }
            if (key == "__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG")
            {
                return __pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG;
            }
            if (key == "PlusB")
            {
                return PlusB;
            }
            if (key == "__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8")
            {
                return __pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8;
            }
            if (key == "OneA")
            {
                return OneA;
            }
            if (key == "DivideC")
            {
                return DivideC;
            }
            if (key == "__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N")
            {
                return __pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N;
            }
            if (key == "MultiplyD")
            {
                return MultiplyD;
            }
            if (key == "__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5")
            {
                return __pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5;
            }
            // The first of eight SampleLevel keys, A through H. The others appear further down,
            // from SampleLevelB onward.
            if (key == "SampleLevelA")
            {
                return SampleLevelA;
            }
            if (key == "MultiplyE")
            {
                return MultiplyE;
            }
            if (key == "__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb")
            {
                return __pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb;
            }
            if (key == "SixB")
            {
                return SixB;
            }
            if (key == "DivideD")
            {
                return DivideD;
            }
            if (key == "__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl")
            {
                return __pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl;
            }
            if (key == "TwoB")
            {
                return TwoB;
            }
            if (key == "MinusE")
            {
                return MinusE;
            }
            if (key == "__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW")
            {
                return __pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW;
            }
            if (key == "HalfD")
            {
                return HalfD;
            }
            if (key == "MultiplyF")
            {
                return MultiplyF;
            }
            if (key == "__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0")
            {
                return __pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0;
            }
            if (key == "MinusF")
            {
                return MinusF;
            }
            if (key == "__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6")
            {
                return __pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6;
            }
            if (key == "PlusC")
            {
                return PlusC;
            }
            if (key == "__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu")
            {
                return __pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu;
            }
            if (key == "DivideE")
            {
                return DivideE;
            }
            if (key == "__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7")
            {
                return __pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7;
            }
            if (key == "ConstantFromFloatB")
            {
                return ConstantFromFloatB;
            }
            if (key == "PlusD")
            {
                return PlusD;
            }
            if (key == "__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE")
            {
                return __pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE;
            }
            if (key == "PlusE")
            {
                return PlusE;
            }
            if (key == "__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS")
            {
                return __pin_group_Input_In_FexUk5v7AJnLixYClWq4DS;
            }
            if (key == "MultiplyG")
            {
                return MultiplyG;
            }
            if (key == "__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX")
            {
                return __pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX;
            }
            // The Split, Join and SampleLevel keys are interleaved in this stretch. As elsewhere,
            // each branch is a single equality test with an immediate return.
            if (key == "SplitA")
            {
                return SplitA;
            }
            if (key == "SplitB")
            {
                return SplitB;
            }
            if (key == "JoinA")
            {
                return JoinA;
            }
            if (key == "SampleLevelB")
            {
                return SampleLevelB;
            }
            if (key == "JoinB")
            {
                return JoinB;
            }
            if (key == "JoinC")
            {
                return JoinC;
            }
            if (key == "SampleLevelC")
            {
                return SampleLevelC;
            }
            if (key == "JoinD")
            {
                return JoinD;
            }
            if (key == "JoinE")
            {
                return JoinE;
            }
            if (key == "SampleLevelD")
            {
                return SampleLevelD;
            }
            if (key == "JoinF")
            {
                return JoinF;
            }
            if (key == "SampleLevelE")
            {
                return SampleLevelE;
            }
            if (key == "SampleLevelF")
            {
                return SampleLevelF;
            }
            if (key == "SampleLevelG")
            {
                return SampleLevelG;
            }
            if (key == "SampleLevelH")
            {
                return SampleLevelH;
            }
            // SplitC is the last Split key. It is followed by the seven Lerp keys, A through G.
            if (key == "SplitC")
            {
                return SplitC;
            }
            // The Lerp keys run from A to G. No LerpH branch exists, so that key returns null.
            if (key == "LerpA")
            {
                return LerpA;
            }
            if (key == "LerpB")
            {
                return LerpB;
            }
            if (key == "LerpC")
            {
                return LerpC;
            }
            if (key == "LerpD")
            {
                return LerpD;
            }
            if (key == "LerpE")
            {
                return LerpE;
            }
            if (key == "LerpF")
            {
                return LerpF;
            }
            if (key == "LerpG")
            {
                return LerpG;
            }
            // Reached when no literal matched, including a null key. Returning null rather than
            // throwing lets callers probe names without handling exceptions.
            return null;
        }
        
        #region Constant Variables
        /// <summary>
        /// Public static and not readonly, so any code can reassign it, and the new value then
        /// holds for every instance of the same closed T. The long literal rounds to the float
        /// nearest two thirds. The extra digits do not change the stored value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397702u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "LNlcSpWVrSpLtBoUExR9zo", Name = "__slot_LNlcSpWVrSpLtBoUExR9zo", IsAutoGenerated = true)]
        public static float TwoThirds = 0.666666686534881591796875000000F;


        /// <summary>
        /// Holds 1.5. Like TwoThirds it is a mutable static field, so writes to it are seen by
        /// every instance sharing this closed type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397888u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QpDDoGGWb3TQDZ3k7YaxqV", Name = "__slot_QpDDoGGWb3TQDZ3k7YaxqV", IsAutoGenerated = true)]
        public static float SpreadScale = 1.50000000000000000000000000000000000F;


        #endregion

        #region Shader Variables
        /// <summary>
        /// Each LevelInput field is filled by CreateDefault&lt;float&gt;() when the static fields
        /// of a closed T are first set up, not when an instance is built. All instances of one T
        /// therefore share these same node objects, while a different T gets its own set. All seven
        /// carry the element name Level, so only the field name and PersistentId tell them apart.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397922u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N86U9pRQ70SPOQJtEVa0cN", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput1 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The second shared Level input, made the same way. Replacing the field's value affects
        /// every instance of this closed T.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397942u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Nxnteue181INLU7tI5g8K6", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The third Level input. The order of the TracingId values does not follow the field
        /// numbering, so neither can be used to derive the other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397974u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "HwytYBKIKvEML2hXZLmiUd", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput3 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The fourth Level input, also a static ShaderNode&lt;float&gt; from CreateDefault.
        /// Nothing in this method reads it, since no key in __ReadProperty__ names a LevelInput
        /// field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398013u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "LnA85OECz9GNTmRoy5KL3t", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The fifth Level input. Its TracingId is the highest of the seven, though it is not the
        /// last field, which again shows the ids are not in field order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398034u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QdBF9Kfv1i4O5ri3AU7Sp0", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput5 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The sixth Level input. Its TracingId is lower than the fifth field's, which matters for
        /// any tool that sorts these inputs by id rather than by field name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397996u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QdMSkmdep3qPBrrK7GSLVr", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput6 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// The seventh and last Level input. Like the other six, it is static and assignable, so it
        /// exists once per closed T and can be replaced from outside the class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397959u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Nr8fu0CuUTqNFNjUwUmI2Z", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> LevelInput7 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        #endregion
    }
}
