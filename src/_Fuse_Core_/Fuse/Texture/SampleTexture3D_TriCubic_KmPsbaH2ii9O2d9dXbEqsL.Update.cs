/*
 * Builds a shader graph that reads a 3D texture with cubic B-spline filtering, using eight samples
 * instead of the 64 of a direct tricubic filter. __Create__ makes each arithmetic, split, join,
 * SampleLevel and lerp sub-node once, each under its own sub-context, and clears the pin groups
 * and slots. Update then drives those same sub-nodes in a fixed chain on every call: texel-space
 * position, the per-axis weights, two tap positions, eight samples and seven lerps. __Create__ has
 * to run first, since Update calls Update on the fields it fills, and Update ends by passing every
 * intermediate to __WITH__.
 */
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Core_.Fuse.Value.Split;
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, System.IDisposable
    {
        /// <summary>
        /// Builds every sub-node of the tricubic sampler and stores them in the fields of this
        /// instance; it returns the same object.
        /// </summary>
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // A local alias of the context; every sub-context below is derived from it, each with
            // a distinct persistent id under the same document id.
            var Node_Context_Internal = Node_Context;
            // Throws InsufficientExecutionStackException when stack space runs low, so deep
            // nesting of node creation stops with that exception rather than a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Supplies the texture size as a Vector3 shader value for Update; every sub-node
            // created here is driven by exactly one step of Update.
            TextureSizeProvider = global::_Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NEHJMI9UQofTWt0GTDenxV"));
            // Fed the TwoThirds value in Update, giving the 2/3 term that w1 and w2 share.
            ConstantFromFloatA = global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UEWbwnPyfKUS62AGl8EqE0"));
            // MultiplyA scales the position to texel units. Within each family of multiply, minus,
            // divide, plus, half and the others, the letters follow the order in which Update uses
            // the nodes.
            MultiplyA = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IUl1tynRGeBBaqDQghIZJp"));
            // HalfA is the float 0.5 that moves texel centers onto whole numbers; HalfB to HalfD
            // are Vector3 halves, used in the two weight products and the first tap offset.
            HalfA = global::_Fuse_Core_.Fuse.Math.HalfNode<float>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IsFgDdnLnvKOYsylckPWiJ"));
            // The scalar minus subtracts one float from every component of a Vector3; here it
            // gives the half-texel shift.
            MinusScalarA = global::_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "OcVqcwUJgUUNwta6WjC5ey"));
            // Floor gives the integer texel index, and MinusA the fraction that all four weights
            // depend on.
            FloorA = global::_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GUz5XoBjk1NGiS8Pj9usLp"));
            MinusA = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "EQCUwFYR5uZQJOeJUPPkCG"));
            // TwoA and TwoB give the 2 in 2 - f and in 2 - (1 - f).
            TwoA = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MgymUwtPgNfE9dKXsmNowE"));
            MinusB = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "P0ppWCGi3LmOY1cgfunHVg"));
            HalfB = global::_Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Hgj3VschbA0DAZMBU61d7G"));
            MultiplyB = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JPoTdYDFR7tLoUtca77rSt"));
            MinusC = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TPxUnHIheS3PIMmPogDkqs"));
            // OneMinusA forms 1 - f, shared by w0 and w2; MultiplyC cubes it for w0.
            OneMinusA = global::_Fuse_Core_.Fuse.Math.OneMinusNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DcXAESik0v9W0l79drWmCu"));
            MultiplyC = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "B6Q7hr39hWrTZGvUQ1gFbd"));
            // SixA and SixB are the divisors of w0 and w3.
            SixA = global::_Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TnTk61ISdnLOVGFJHdHQV4"));
            DivideA = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AVt5KzRdLMsJP6uPdbCyWp"));
            PlusA = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "QQs5Biqs7Z3HLKMosKki9j"));
            DivideB = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "LNOHs9wUgMbOEUTGim9cha"));
            HalfC = global::_Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VJKFjr7SnJ6JRXAZLjRGOo"));
            MinusD = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DSipRKbiLZpW8isjTsvqlK"));
            PlusB = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DrpzSt1IjCeB63SVrdLfP9"));
            // OneA divided by the size gives the width of one texel in normalized coordinates,
            // used to convert both tap positions back.
            OneA = global::_Fuse_Core_.Fuse.Math.OneValueNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BSDP8HBftzGEnctG8w9Hse"));
            DivideC = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MbawR0qunJQZGnRzF92A2Z"));
            MultiplyD = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "K4TIPmWReToRaKtn6Nb4R7"));
            // The eight SampleLevel nodes A to H, one per corner of the 2x2x2 tap grid, are
            // created interleaved with the joins that build their coordinates.
            SampleLevelA = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GjSdXXkPTLOFW2YgXOJbI7"));
            MultiplyE = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "A73EESRTCQnVW2NiBo7sqm"));
            SixB = global::_Fuse_Core_.Fuse.Math.SixShaderNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "HBUiqPlQ0qqCdFsGN1Qurz"));
            DivideD = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JahB91spDG5ACEpdF7sudj"));
            TwoB = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Dkc83K8zsL0GvTRFuCI6Kx"));
            MinusE = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JBwTDPoZgCmCU9WlBXijmO"));
            HalfD = global::_Fuse_Core_.Fuse.Math.HalfNode<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "QGnL7LLOwG5Nuk7YYhS7D3"));
            MultiplyF = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KyU6Mui6nGiACvZe4iGnB8"));
            MinusF = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "D2HdF8cELp1VjKlkm4c5R0"));
            PlusC = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IiCBX42Tv8PAVCTgE4u9Gd"));
            DivideE = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Ue8pSck4jqUI1WPB7oqYR5"));
            // Receives the SpreadScale value in Update, the fixed part of the second tap's offset.
            ConstantFromFloatB = global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TQWw5DVHFn5ES8DNMc71bA"));
            PlusD = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Rfcy4srYUazPjCVsWg1FIN"));
            PlusE = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FekIe0c1PUuLcfQAcDp3TS"));
            MultiplyG = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "S6bsj6jcegUQXXT4P7uOhC"));
            // SplitA and SplitB take the two tap positions apart; SplitC later splits g0 into its
            // per-axis lerp factors.
            SplitA = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FQ6VJ26A6PAAD1KFQ54K7k"));
            SplitB = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "RJGBxEKqv36MppaIXhse9Y"));
            // JoinA to JoinF build the six mixed corners, each taking x, y and z from one of the
            // two taps.
            JoinA = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BnlladIOKZRRRV9v85f7wE"));
            SampleLevelB = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Tc71Hn0tYKxZjjd7pSotP2"));
            JoinB = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "K9Sd0Jb45faODlNUlMlw98"));
            JoinC = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Ntx8Az9uDgOO573ehGk5aG"));
            SampleLevelC = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BQNlH9kPI1QF3lNqKLKLjn"));
            JoinD = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "G00fyoFzSZzMnaymyuHEYY"));
            JoinE = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UDeUjQuR1QJXr6FY0tqAgY"));
            SampleLevelD = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GduH4sJVqETHmpq9KwhYQl"));
            JoinF = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "S6UJkgViTMiKF9CnRb2Y3I"));
            SampleLevelE = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CVHzX6nKyOgKIsSpQ3bT4J"));
            SampleLevelF = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BGbZDE63FYzCCxIwQtvjvC"));
            SampleLevelG = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UcM7bRnLvI4KrMONZbofQi"));
            SampleLevelH = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "HIm3ZJSaAKVFsstaY46uaD"));
            SplitC = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Suk1kmXRqBAN3NOskImb5i"));
            // Seven scalar lerps of T: four along X, two along Y and one along Z.
            LerpA = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CSNQP6dUWK0G6iN4FJtGCx"));
            LerpB = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JQz71Icwi9NQTU5ydGevNy"));
            LerpC = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IdzBwXNJwh2KELUYAJTaxT"));
            LerpD = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FYyvmNuB3bLEKwS7U3m13J"));
            LerpE = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "QAgcH686SSuLUCqkkRBOFD"));
            LerpF = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PY0PVvEtFavSP5grqOWy7b"));
            LerpG = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KRtCSr5EJcbYgaZKZxlEvL"));
            // Pin groups start at default, so on the first Update each spread builder has no
            // earlier spread to start from. Each field carries the sub-context id of the operator
            // whose inputs it collects, MultiplyA being the first.
            __pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi = default;
            __pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA = default;
            __pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd = default;
            __pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv = default;
            __pin_group_Input_In_TPmYgIBugI4QLAzZzrJita = default;
            __pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm = default;
            __pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq = default;
            __pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r = default;
            __pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie = default;
            __pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG = default;
            __pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8 = default;
            __pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N = default;
            __pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5 = default;
            __pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb = default;
            __pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl = default;
            __pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW = default;
            __pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0 = default;
            __pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6 = default;
            __pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu = default;
            __pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7 = default;
            __pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE = default;
            __pin_group_Input_In_FexUk5v7AJnLixYClWq4DS = default;
            __pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX = default;
            // Fourteen Vector3 slots, as many as the intermediate vectors (size, tc, pos, fraction
            // and so on) handed first to __WITH__ in Update.
            VectorSlot01 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot02 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot03 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot04 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot05 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot06 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot07 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot08 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot09 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot10 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot11 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot12 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot13 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            VectorSlot14 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Eight slots of T, as many as the corner samples passed to __WITH__.
            ValueSlot01 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot02 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot03 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot04 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot05 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot06 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot07 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ValueSlot08 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            // Returns the filled instance itself; no copy is made here.
            return this;
        }

        /// <summary>
        /// Builds the shader graph for a cubic-filtered read of a 3D texture on all three axes.
        /// The four cubic weights per axis are folded into two taps per axis (h0/h1 with the
        /// combined weights g0/g1), so each call emits eight SampleLevel reads, one per corner of
        /// the 2x2x2 tap grid, blended by g0 along X, then Y, then Z.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KmPsbaH2ii9O2d9dXbEqsL", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> Update<T2>(T2 Texture_In, global::Fuse.ShaderNode<SamplerState> Sampler_In, global::Fuse.ShaderNode<Vector3> Sampling_Position_In, global::Fuse.ShaderNode<float> Level_In, out global::Fuse.ShaderNode<T> Output_Out) where T2 : global::Fuse.ITextureInputProvider
        {
            // The generic constraint already guarantees the interface, so this cast cannot fail;
            // the same texture object feeds the size provider and all eight samples.
            global::Fuse.ITextureInputProvider @texture = (global::Fuse.ITextureInputProvider)Texture_In;
            // Built before the size provider but used only from w1 on; this one node feeds both w1
            // and w2.
            ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3> @weightBaseNode = ConstantFromFloatA.Update(TwoThirds, out global::Fuse.ShaderNode<Vector3> weightBase);
            // Only the Vector3 size is used further on: it scales the position into texel units
            // and, inverted, converts both taps back.
            TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko @sizeNode = TextureSizeProvider.Update(@texture, out global::Fuse.ShaderNode<Vector3> size, out Int3 sizeInt);

            // Normalized sampling position to texel units.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @sizeCoordInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi, 2);
            // Component-wise product: with a texture 8 texels wide and a sampling X of 0.5,
            // sizeCoord.x is 4. This example continues below along X only; Y and Z follow the same
            // steps.
            @sizeCoordInputs.Add(Sampling_Position_In);
            // Size is the second factor, so the product is position times size on each axis.
            @sizeCoordInputs.Add(size);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @sizeCoordSpread = @sizeCoordInputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @sizeCoordNode = MultiplyA.Update(@sizeCoordSpread, out global::Fuse.ShaderNode<Vector3> sizeCoord);

            // HalfA yields the float 0.5, which the scalar minus subtracts from every component of
            // sizeCoord at once.
            HalfNode<float> @halfNode = HalfA.Update(out global::Fuse.ShaderNode<float> half);
            // Texel i covers [i, i + 1) with its center at i + 0.5. Subtracting 0.5 puts the
            // centers on whole numbers, so tc.x = 3.5, halfway between the centers of texels 3 and
            // 4.
            OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Vector3> @tcNode = MinusScalarA.Update(sizeCoord, half, out global::Fuse.ShaderNode<Vector3> tc);
            // pos is the index of the texel whose center lies at or left of the sample: floor(3.5)
            // = 3. It is also the base that both tap positions are added to.
            Floor_L2Crrkn4tyGMxKKkg9NAiQ<Vector3> @floorNode = FloorA.Update(tc, out global::Fuse.ShaderNode<Vector3> pos);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA, 2);
            @fractionInputs.Add(tc);
            @fractionInputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionSpread = @fractionInputs.Commit();
            // f = tc - pos = 0.5 here. Because pos is a floor, f lies in [0, 1) on every axis,
            // which keeps all four weights between 0 and 2/3.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @fractionNode = MinusA.Update(@fractionSpread, out global::Fuse.ShaderNode<Vector3> fraction);

            // A Vector3 two, so 2 - f is formed per axis.
            TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3> @twoNode = TwoA.Update(out global::Fuse.ShaderNode<Vector3> two);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @twoMinusFractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd, 2);
            @twoMinusFractionInputs.Add(two);
            @twoMinusFractionInputs.Add(fraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @twoMinusFractionSpread = @twoMinusFractionInputs.Commit();
            // 2 - f = 1.5 for the example.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @twoMinusFractionNode = MinusB.Update(@twoMinusFractionSpread, out global::Fuse.ShaderNode<Vector3> twoMinusFraction);

            // A Vector3 half, the last factor of the product below.
            HalfNode<Vector3> @half3Node = HalfB.Update(out global::Fuse.ShaderNode<Vector3> half3);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionProductInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv, 4);
            @fractionProductInputs.Add(fraction);
            @fractionProductInputs.Add(fraction);
            @fractionProductInputs.Add(twoMinusFraction);
            @fractionProductInputs.Add(half3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionProductSpread = @fractionProductInputs.Commit();
            // The four inputs are multiplied in order: f * f * (2 - f) * 0.5 = 0.25 * 1.5 * 0.5 =
            // 0.1875.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @fractionProductNode = MultiplyB.Update(@fractionProductSpread, out global::Fuse.ShaderNode<Vector3> fractionProduct);

            // w1 = 2/3 - f*f*(2 - f)/2
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita, 2);
            @w1Inputs.Add(weightBase);
            @w1Inputs.Add(fractionProduct);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w1Spread = @w1Inputs.Commit();
            // w1 = 2/3 - 0.1875 ≈ 0.4792 at f = 0.5; at f = 0 it is 2/3, the weight of texel pos,
            // which the sample then sits on.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @w1Node = MinusC.Update(@w1Spread, out global::Fuse.ShaderNode<Vector3> w1);

            // 1 - f = 0.5; reused for w0 here and for w2 further down, as the mirror image of f.
            OneMinusNode<Vector3> @invFractionNode = OneMinusA.Update(fraction, out global::Fuse.ShaderNode<Vector3> invFraction);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @invFractionCubedInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm, 3);
            @invFractionCubedInputs.Add(invFraction);
            @invFractionCubedInputs.Add(invFraction);
            @invFractionCubedInputs.Add(invFraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @invFractionCubedSpread = @invFractionCubedInputs.Commit();
            // (1 - f)^3 = 0.125 for the example.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @invFractionCubedNode = MultiplyC.Update(@invFractionCubedSpread, out global::Fuse.ShaderNode<Vector3> invFractionCubed);

            // A Vector3 six, the divisor of (1 - f)^3.
            SixShaderNode<Vector3> @sixNode = SixA.Update(out global::Fuse.ShaderNode<Vector3> six);
            // w0 = (1 - f)^3 / 6
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq, 2);
            @w0Inputs.Add(invFractionCubed);
            @w0Inputs.Add(six);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w0Spread = @w0Inputs.Commit();
            // w0 ≈ 0.0208 at f = 0.5 and 1/6 at f = 0; it weights texel pos - 1.
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w0Node = DivideA.Update(@w0Spread, out global::Fuse.ShaderNode<Vector3> w0);

            // g0 = w0 + w1, the weight of the first tap and the lerp factor of the final blends.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @g0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r, 2);
            @g0Inputs.Add(w0);
            @g0Inputs.Add(w1);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @g0Spread = @g0Inputs.Commit();
            // g0 = 0.0208 + 0.4792 = 0.5. Over f in [0, 1), g0 falls from 5/6 toward 1/6, so it is
            // never zero and the divide below stays finite.
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @g0Node = PlusA.Update(@g0Spread, out global::Fuse.ShaderNode<Vector3> g0);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w1OverG0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie, 2);
            @w1OverG0Inputs.Add(w1);
            @w1OverG0Inputs.Add(g0);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w1OverG0Spread = @w1OverG0Inputs.Commit();
            // w1 / g0 ≈ 0.9583. A linear read placed this far from texel pos - 1 toward texel pos
            // returns (w0 * t[pos - 1] + w1 * t[pos]) / g0, the first two cubic terms rescaled by
            // g0.
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w1OverG0Node = DivideB.Update(@w1OverG0Spread, out global::Fuse.ShaderNode<Vector3> w1OverG0);

            // A separate half node for h0, so this 0.5 is its own input and is not shared with the
            // product above.
            HalfNode<Vector3> @half3ForH0Node = HalfC.Update(out global::Fuse.ShaderNode<Vector3> half3ForH0);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @h0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG, 2);
            @h0Inputs.Add(w1OverG0);
            @h0Inputs.Add(half3ForH0);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @h0Spread = @h0Inputs.Commit();
            // h0 = w1 / g0 - 0.5 ≈ 0.4583 is the tap's offset from pos; the 0.5 accounts for the
            // center of texel pos - 1 lying at pos - 0.5 in unshifted texel units.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @h0Node = MinusD.Update(@h0Spread, out global::Fuse.ShaderNode<Vector3> h0);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @texel0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8, 2);
            @texel0Inputs.Add(h0);
            @texel0Inputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @texel0Spread = @texel0Inputs.Commit();
            // texel0 ≈ 3.4583: between the centers of texels 2 (at 2.5) and 3 (at 3.5), 0.9583 of
            // the way toward texel 3.
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @texel0Node = PlusB.Update(@texel0Spread, out global::Fuse.ShaderNode<Vector3> texel0);

            // A Vector3 one; divided by size, it gives the normalized width of one texel on each
            // axis.
            OneValueNode<Vector3> @oneNode = OneA.Update(out global::Fuse.ShaderNode<Vector3> one);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @pixelInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N, 2);
            @pixelInputs.Add(one);
            @pixelInputs.Add(size);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @pixelSpread = @pixelInputs.Commit();
            // pixel = 1 / size = 0.125 for the 8-texel axis; a zero-sized axis would divide by
            // zero here.
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @pixelNode = DivideC.Update(@pixelSpread, out global::Fuse.ShaderNode<Vector3> pixel);

            // First tap in normalized coordinates.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @position0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5, 2);
            @position0Inputs.Add(texel0);
            @position0Inputs.Add(pixel);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @position0Spread = @position0Inputs.Commit();
            // position0 ≈ 3.4583 * 0.125 ≈ 0.4323, back in the same normalized space as
            // Sampling_Position_In.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @position0Node = MultiplyD.Update(@position0Spread, out global::Fuse.ShaderNode<Vector3> position0);

            // The corner that uses the first tap on all three axes. When Sampler_In filters
            // linearly, this one read blends 2x2x2 texels, which is what lets eight reads stand
            // for the 64 of a full tricubic filter.
            SampleLevelNode<T, Vector3> @sample000Node = SampleLevelA.Update(@texture, Sampler_In, position0, Level_In, out global::Fuse.ShaderNode<T> sample000);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionCubedInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb, 3);
            @fractionCubedInputs.Add(fraction);
            @fractionCubedInputs.Add(fraction);
            @fractionCubedInputs.Add(fraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionCubedSpread = @fractionCubedInputs.Commit();
            // f^3 = 0.125 for the example.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @fractionCubedNode = MultiplyE.Update(@fractionCubedSpread, out global::Fuse.ShaderNode<Vector3> fractionCubed);

            // A second six node, the divisor of f^3.
            SixShaderNode<Vector3> @sixForW3Node = SixB.Update(out global::Fuse.ShaderNode<Vector3> sixForW3);
            // w3 = f^3 / 6
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w3Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl, 2);
            @w3Inputs.Add(fractionCubed);
            @w3Inputs.Add(sixForW3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w3Spread = @w3Inputs.Commit();
            // w3 ≈ 0.0208 at f = 0.5 and 0 at f = 0; it weights texel pos + 2.
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w3Node = DivideD.Update(@w3Spread, out global::Fuse.ShaderNode<Vector3> w3);

            // A second two node, for 1 + f written as 2 - (1 - f).
            TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3> @twoForW2Node = TwoB.Update(out global::Fuse.ShaderNode<Vector3> twoForW2);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @twoMinusInvFractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW, 2);
            @twoMinusInvFractionInputs.Add(twoForW2);
            @twoMinusInvFractionInputs.Add(invFraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @twoMinusInvFractionSpread = @twoMinusInvFractionInputs.Commit();
            // 2 - (1 - f) = 1 + f = 1.5, the mirror of 2 - f above.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @twoMinusInvFractionNode = MinusE.Update(@twoMinusInvFractionSpread, out global::Fuse.ShaderNode<Vector3> twoMinusInvFraction);

            // A third half node, the last factor of the w2 product.
            HalfNode<Vector3> @half3ForW2Node = HalfD.Update(out global::Fuse.ShaderNode<Vector3> half3ForW2);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @invFractionProductInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0, 4);
            @invFractionProductInputs.Add(invFraction);
            @invFractionProductInputs.Add(invFraction);
            @invFractionProductInputs.Add(twoMinusInvFraction);
            @invFractionProductInputs.Add(half3ForW2);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @invFractionProductSpread = @invFractionProductInputs.Commit();
            // (1 - f) * (1 - f) * (1 + f) * 0.5 = 0.25 * 1.5 * 0.5 = 0.1875 for the example.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @invFractionProductNode = MultiplyF.Update(@invFractionProductSpread, out global::Fuse.ShaderNode<Vector3> invFractionProduct);

            // w2, the mirror of w1.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w2Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6, 2);
            @w2Inputs.Add(weightBase);
            @w2Inputs.Add(invFractionProduct);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w2Spread = @w2Inputs.Commit();
            // w2 ≈ 0.4792 at f = 0.5 and 2/3 - 0.5 = 1/6 at f = 0; it weights texel pos + 1. For
            // any f the four weights add up to 1, for example 1/6 + 2/3 + 1/6 + 0 at f = 0.
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @w2Node = MinusF.Update(@w2Spread, out global::Fuse.ShaderNode<Vector3> w2);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @g1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu, 2);
            @g1Inputs.Add(w2);
            @g1Inputs.Add(w3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @g1Spread = @g1Inputs.Commit();
            // g1 = 0.5 here. Since the weights sum to 1, g1 always equals 1 - g0, which the final
            // lerps rely on.
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @g1Node = PlusC.Update(@g1Spread, out global::Fuse.ShaderNode<Vector3> g1);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w3OverG1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7, 2);
            @w3OverG1Inputs.Add(w3);
            @w3OverG1Inputs.Add(g1);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w3OverG1Spread = @w3OverG1Inputs.Commit();
            // w3 / g1 ≈ 0.0417 places the second tap between texels pos + 1 and pos + 2; g1 is at
            // least 1/6 for f in [0, 1), so this divide is finite as well.
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w3OverG1Node = DivideE.Update(@w3OverG1Spread, out global::Fuse.ShaderNode<Vector3> w3OverG1);

            // h1 is w3 / g1 plus the SpreadScale constant. With texel i centered at i + 0.5, the
            // tap falls between the centers of texels pos + 1 and pos + 2 when that constant is
            // 1.5, giving pos + 1.5 + 0.0417 in the example.
            ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3> @offsetNode = ConstantFromFloatB.Update(SpreadScale, out global::Fuse.ShaderNode<Vector3> offset);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @h1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE, 2);
            @h1Inputs.Add(w3OverG1);
            @h1Inputs.Add(offset);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @h1Spread = @h1Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @h1Node = PlusD.Update(@h1Spread, out global::Fuse.ShaderNode<Vector3> h1);

            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @texel1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS, 2);
            @texel1Inputs.Add(h1);
            @texel1Inputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @texel1Spread = @texel1Inputs.Commit();
            // texel1 = pos + h1, the second tap in texel units, formed the same way as texel0.
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @texel1Node = PlusE.Update(@texel1Spread, out global::Fuse.ShaderNode<Vector3> texel1);

            // Second tap in normalized coordinates.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @position1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX, 2);
            @position1Inputs.Add(texel1);
            @position1Inputs.Add(pixel);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @position1Spread = @position1Inputs.Commit();
            // Scaled by the same texel size as position0, so both taps share one coordinate space.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @position1Node = MultiplyG.Update(@position1Spread, out global::Fuse.ShaderNode<Vector3> position1);

            // Both taps are split into components so that each corner of the tap grid can take
            // each axis from either tap independently.
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @split0Node = SplitA.Update(position0, out global::Fuse.ShaderNode<float> x0, out global::Fuse.ShaderNode<float> y0, out global::Fuse.ShaderNode<float> z0);
            // position1 splits into x1, y1 and z1 in the same way.
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @split1Node = SplitB.Update(position1, out global::Fuse.ShaderNode<float> x1, out global::Fuse.ShaderNode<float> y1, out global::Fuse.ShaderNode<float> z1);
            // The remaining six corners of the 2x2x2 tap grid; 000 and 111 are position0 and position1.
            XYZJoinNode @coord100Node = JoinA.Update(x1, y0, z0, out global::Fuse.ShaderNode<Vector3> coord100);
            // Each corner is named by its tap per axis in x, y, z order: coord100 above takes x
            // from position1 and y, z from position0.
            SampleLevelNode<T, Vector3> @sample100Node = SampleLevelB.Update(@texture, Sampler_In, coord100, Level_In, out global::Fuse.ShaderNode<T> sample100);
            XYZJoinNode @coord010Node = JoinB.Update(x0, y1, z0, out global::Fuse.ShaderNode<Vector3> coord010);
            XYZJoinNode @coord110Node = JoinC.Update(x1, y1, z0, out global::Fuse.ShaderNode<Vector3> coord110);
            SampleLevelNode<T, Vector3> @sample110Node = SampleLevelC.Update(@texture, Sampler_In, coord110, Level_In, out global::Fuse.ShaderNode<T> sample110);
            XYZJoinNode @coord001Node = JoinD.Update(x0, y0, z1, out global::Fuse.ShaderNode<Vector3> coord001);
            XYZJoinNode @coord101Node = JoinE.Update(x1, y0, z1, out global::Fuse.ShaderNode<Vector3> coord101);
            SampleLevelNode<T, Vector3> @sample101Node = SampleLevelD.Update(@texture, Sampler_In, coord101, Level_In, out global::Fuse.ShaderNode<T> sample101);
            XYZJoinNode @coord011Node = JoinF.Update(x0, y1, z1, out global::Fuse.ShaderNode<Vector3> coord011);
            // The SampleLevel letters do not follow corner order (F reads 001, G reads 010, H
            // reads 111); the lerps below pick samples by corner, not by node letter.
            SampleLevelNode<T, Vector3> @sample011Node = SampleLevelE.Update(@texture, Sampler_In, coord011, Level_In, out global::Fuse.ShaderNode<T> sample011);
            SampleLevelNode<T, Vector3> @sample001Node = SampleLevelF.Update(@texture, Sampler_In, coord001, Level_In, out global::Fuse.ShaderNode<T> sample001);
            SampleLevelNode<T, Vector3> @sample010Node = SampleLevelG.Update(@texture, Sampler_In, coord010, Level_In, out global::Fuse.ShaderNode<T> sample010);
            // Corner 111 reads position1 unchanged, as corner 000 reads position0; only the six
            // mixed corners need a join.
            SampleLevelNode<T, Vector3> @sample111Node = SampleLevelH.Update(@texture, Sampler_In, position1, Level_In, out global::Fuse.ShaderNode<T> sample111);

            // Blend by g0: first along X (four lerps), then Y (two), then Z (one).
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @g0SplitNode = SplitC.Update(g0, out global::Fuse.ShaderNode<float> g0X, out global::Fuse.ShaderNode<float> g0Y, out global::Fuse.ShaderNode<float> g0Z);
            // Taking lerp(a, b, t) as a + (b - a) * t, the x1 sample goes first so that g0.x
            // weights the x0 sample and 1 - g0.x = g1.x weights the x1 sample. Swapping the pair
            // would give each tap the other tap's weight.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpX00Node = LerpA.Update(sample100, sample000, g0X, out global::Fuse.ShaderNode<T> lerpX00);
            // The rows y1 z0, y0 z1 and y1 z1 use the same order: the x1 corner first, the x0
            // corner second.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpX10Node = LerpB.Update(sample110, sample010, g0X, out global::Fuse.ShaderNode<T> lerpX10);
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpX01Node = LerpC.Update(sample101, sample001, g0X, out global::Fuse.ShaderNode<T> lerpX01);
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpX11Node = LerpD.Update(sample111, sample011, g0X, out global::Fuse.ShaderNode<T> lerpX11);
            // The Y step pairs the X results that differ only in y, again with the y1 result
            // first.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpY0Node = LerpE.Update(lerpX10, lerpX00, g0Y, out global::Fuse.ShaderNode<T> lerpY0);
            // Row z1 along Y, with the y1 result first as above.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpY1Node = LerpF.Update(lerpX11, lerpX01, g0Y, out global::Fuse.ShaderNode<T> lerpY1);
            // Z step. Each corner ends up weighted by the product of its per-axis g values, so
            // with f = 0.5 on every axis each of the eight samples counts 0.125.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @resultNode = LerpG.Update(lerpY1, lerpY0, g0Z, out global::Fuse.ShaderNode<T> result);
            // Only the final lerp leaves the method; every intermediate goes to __WITH__ below.
            Output_Out = result;

            // __WITH__ stores every slot, sub-node and pin group: in place when the context is
            // mutable, otherwise on a copy unless nothing changed.
            return __WITH__(size, tc, pos, fraction, invFraction, w0, w3, w1, w2, g0, g1, pixel, position0, position1,
                sample000, sample100, sample010, sample110, sample001, sample101, sample011, sample111,
                @sizeNode, @weightBaseNode, @sizeCoordNode, @sizeCoordSpread, @halfNode, @tcNode, @floorNode, @fractionNode, @fractionSpread,
                @twoNode, @twoMinusFractionNode, @twoMinusFractionSpread, @half3Node, @fractionProductNode, @fractionProductSpread, @w1Node, @w1Spread,
                @invFractionNode, @invFractionCubedNode, @invFractionCubedSpread, @sixNode, @w0Node, @w0Spread, @g0Node, @g0Spread,
                @w1OverG0Node, @w1OverG0Spread, @half3ForH0Node, @h0Node, @h0Spread, @texel0Node, @texel0Spread, @oneNode, @pixelNode, @pixelSpread,
                @position0Node, @position0Spread, @sample000Node, @fractionCubedNode, @fractionCubedSpread, @sixForW3Node, @w3Node, @w3Spread,
                @twoForW2Node, @twoMinusInvFractionNode, @twoMinusInvFractionSpread, @half3ForW2Node, @invFractionProductNode, @invFractionProductSpread,
                @w2Node, @w2Spread, @g1Node, @g1Spread, @w3OverG1Node, @w3OverG1Spread, @offsetNode, @h1Node, @h1Spread, @texel1Node, @texel1Spread,
                @position1Node, @position1Spread, @split0Node, @split1Node, @coord100Node, @sample100Node, @coord010Node, @coord110Node, @sample110Node,
                @coord001Node, @coord101Node, @sample101Node, @coord011Node, @sample011Node, @sample001Node, @sample010Node, @sample111Node,
                @g0SplitNode, @lerpX00Node, @lerpX10Node, @lerpX01Node, @lerpX11Node, @lerpY0Node, @lerpY1Node, @resultNode);
        }
    }
}
