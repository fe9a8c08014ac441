/*
 * Sets a new group of input nodes and sub-node references on a
 * SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> instance through __WITH__, which takes 107
 * arguments, one per stored value. When the instance's context reports IsImmutable, the method
 * writes nothing onto this. It returns this when every argument equals the stored value, and
 * otherwise returns a new instance constructed from this and then given all 107 arguments. When
 * the context is mutable, it writes all 107 arguments straight onto this and returns it. Warning
 * 0105 is switched off for the file because several namespaces are imported twice, once outside
 * and once inside the namespace block.
 */
#pragma warning disable 0105

using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Video;
using SkiaSharp;
using VL.Lib.Basics.Imaging;

using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using Pin = VL.Core.CompilerServices.PinAttribute;
namespace _Fuse_Core_.Fuse.Texture
{
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::VL.Core;
using global::VL.Lib.Basics.Resources;
using global::VL.Core.CompilerServices;
using global::VL.Core.Diagnostics;
using global::VL.Core.Import;
using global::VL.Lib.Collections;
using VLFactory = global::VL.Core.Factory;
using Object = global::System.Object;

#region Node
public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, global::System.IDisposable
{
        /// <summary>
        /// Takes one argument per stored value, in a fixed order. First come fourteen
        /// ShaderNode&lt;Vector3&gt; vector slots, then eight ShaderNode&lt;T&gt; value slots, then
        /// the texture size provider, then the operator nodes. Each multiply, minus, divide and
        /// plus node is followed by a Spread of ShaderNode&lt;Vector3&gt; that is stored under a
        /// __pin_group_Input_In_ member, not under the operator's own name. The caller must keep
        /// the returned reference: in the immutable case the new values exist only on that returned
        /// object, and this keeps its old ones.
        /// </summary>
        internal SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> __WITH__(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot01,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot02,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot03,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot04,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot05,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot06,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot07,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot08,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot09,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot10,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot11,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot12,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot13,
                global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> vectorSlot14,
                global::Fuse.ShaderNode<T> valueSlot01,
                global::Fuse.ShaderNode<T> valueSlot02,
                global::Fuse.ShaderNode<T> valueSlot03,
                global::Fuse.ShaderNode<T> valueSlot04,
                global::Fuse.ShaderNode<T> valueSlot05,
                global::Fuse.ShaderNode<T> valueSlot06,
                global::Fuse.ShaderNode<T> valueSlot07,
                global::Fuse.ShaderNode<T> valueSlot08,
                global::_Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko textureSizeProvider,
                global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3> constantFromFloatA,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyA,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyAInputs,
                global::_Fuse_Core_.Fuse.Math.HalfNode<float> halfA,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3> minusScalarA,
                global::_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3> floorA,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusA,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusAInputs,
                global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3> twoA,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusB,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusBInputs,
                global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> halfB,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyB,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyBInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusC,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusCInputs,
                global::_Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3> oneMinusA,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyC,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyCInputs,
                global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3> sixA,
                global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> divideA,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> divideAInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> plusA,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> plusAInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> divideB,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> divideBInputs,
                global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> halfC,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusD,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusDInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> plusB,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> plusBInputs,
                global::_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3> oneA,
                global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> divideC,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> divideCInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyD,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyDInputs,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelA,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyE,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyEInputs,
                global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3> sixB,
                global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> divideD,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> divideDInputs,
                global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3> twoB,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusE,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusEInputs,
                global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3> halfD,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyF,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyFInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3> minusF,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> minusFInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> plusC,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> plusCInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3> divideE,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> divideEInputs,
                global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3> constantFromFloatB,
                global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> plusD,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> plusDInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3> plusE,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> plusEInputs,
                global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3> multiplyG,
                global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> multiplyGInputs,
                global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r splitA,
                global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r splitB,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinA,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelB,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinB,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinC,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelC,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinD,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinE,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelD,
                global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode joinF,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelE,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelF,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelG,
                global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3> sampleLevelH,
                global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r splitC,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpA,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpB,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpC,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpD,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpE,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpF,
                global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> lerpG)
        {
            // __result__ starts as this. That way the mutable branch and the all-equal immutable
            // case both hand back the very instance that was called. Only an immutable call with
            // at least one changed argument replaces it, by way of __node__ below.
            var __result__ = this;
            // The flag is read once and decides between copy-on-change and in-place update.
            // Example: with IsImmutable true and only valueSlot03 differing, the call returns a
            // new instance and this still holds its old ValueSlot03. With IsImmutable false, the
            // same call returns this, which now holds the new valueSlot03.
            if (this.__GetContext__().IsImmutable)
            {
                // The default of a class type is null, so this declaration only fixes the type of
                // __node__. Both arms of the following if assign it, either to this or to a
                // freshly constructed instance, so the null default never reaches __result__.
                var __node__ = default(global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>);
                // Each argument is compared with its stored counterpart through
                // EqualityComparer<X>.Default for that argument's exact type. Two nulls count as
                // equal and a null against a non-null does not. For a class that keeps object's
                // Equals, equal means the same reference. The && chain stops at the first
                // mismatch. Example: if only vectorSlot01 differs, one comparison runs before the
                // else arm; if only lerpG differs, all 107 run. The Spread arguments are checked
                // against the __pin_group_Input_In_ members, in the same pairing the assignments
                // use.
                if (global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot01, this.VectorSlot01) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot02, this.VectorSlot02) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot03, this.VectorSlot03) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot04, this.VectorSlot04) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot05, this.VectorSlot05) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot06, this.VectorSlot06) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot07, this.VectorSlot07) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot08, this.VectorSlot08) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot09, this.VectorSlot09) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot10, this.VectorSlot10) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot11, this.VectorSlot11) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot12, this.VectorSlot12) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot13, this.VectorSlot13) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorSlot14, this.VectorSlot14) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot01, this.ValueSlot01) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot02, this.ValueSlot02) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot03, this.ValueSlot03) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot04, this.ValueSlot04) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot05, this.ValueSlot05) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot06, this.ValueSlot06) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot07, this.ValueSlot07) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(valueSlot08, this.ValueSlot08) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko>.Default.Equals(textureSizeProvider, this.TextureSizeProvider) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(constantFromFloatA, this.ConstantFromFloatA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyA, this.MultiplyA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyAInputs, this.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.HalfNode<float>>.Default.Equals(halfA, this.HalfA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusScalarA, this.MinusScalarA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(floorA, this.FloorA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusA, this.MinusA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusAInputs, this.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(twoA, this.TwoA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusB, this.MinusB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusBInputs, this.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(halfB, this.HalfB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyB, this.MultiplyB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyBInputs, this.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusC, this.MinusC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusCInputs, this.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(oneMinusA, this.OneMinusA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyC, this.MultiplyC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyCInputs, this.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sixA, this.SixA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(divideA, this.DivideA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(divideAInputs, this.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(plusA, this.PlusA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(plusAInputs, this.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(divideB, this.DivideB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(divideBInputs, this.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(halfC, this.HalfC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusD, this.MinusD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusDInputs, this.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(plusB, this.PlusB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(plusBInputs, this.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(oneA, this.OneA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(divideC, this.DivideC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(divideCInputs, this.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyD, this.MultiplyD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyDInputs, this.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelA, this.SampleLevelA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyE, this.MultiplyE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyEInputs, this.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sixB, this.SixB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(divideD, this.DivideD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(divideDInputs, this.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(twoB, this.TwoB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusE, this.MinusE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusEInputs, this.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(halfD, this.HalfD) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyF, this.MultiplyF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyFInputs, this.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(minusF, this.MinusF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(minusFInputs, this.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(plusC, this.PlusC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(plusCInputs, this.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(divideE, this.DivideE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(divideEInputs, this.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(constantFromFloatB, this.ConstantFromFloatB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(plusD, this.PlusD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(plusDInputs, this.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(plusE, this.PlusE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(plusEInputs, this.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(multiplyG, this.MultiplyG) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(multiplyGInputs, this.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(splitA, this.SplitA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(splitB, this.SplitB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinA, this.JoinA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelB, this.SampleLevelB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinB, this.JoinB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinC, this.JoinC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelC, this.SampleLevelC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinD, this.JoinD) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinE, this.JoinE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelD, this.SampleLevelD) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>.Default.Equals(joinF, this.JoinF) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelE, this.SampleLevelE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelF, this.SampleLevelF) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelG, this.SampleLevelG) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(sampleLevelH, this.SampleLevelH) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(splitC, this.SplitC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpA, this.LerpA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpB, this.LerpB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpC, this.LerpC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpD, this.LerpD) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpE, this.LerpE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpF, this.LerpF) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(lerpG, this.LerpG)
                    )
                {
                    // Every argument matched, so the call changes nothing. No instance is
                    // allocated and this comes back as is, so repeated calls with identical inputs
                    // keep returning one and the same object.
                    __node__ = __result__;
                }
                else
                {
                    // At least one argument differs, so a new instance is built with this passed
                    // to its constructor. All 107 values are then assigned, including the ones
                    // that matched. The result therefore holds exactly the arguments of this call,
                    // whatever the constructor carried over from this. The old instance is left as
                    // it was, so anything still holding it keeps seeing the previous inputs.
                    __node__ = new SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>(this);
                    // The fourteen ShaderNode<Vector3> vector slots are assigned in parameter
                    // order, 01 through 14. A slot passed in the wrong position still compiles,
                    // because all fourteen share one type. The call site's argument order is the
                    // only thing tying each node to its slot.
                    __node__.VectorSlot01 = vectorSlot01;
                    __node__.VectorSlot02 = vectorSlot02;
                    __node__.VectorSlot03 = vectorSlot03;
                    __node__.VectorSlot04 = vectorSlot04;
                    __node__.VectorSlot05 = vectorSlot05;
                    __node__.VectorSlot06 = vectorSlot06;
                    __node__.VectorSlot07 = vectorSlot07;
                    __node__.VectorSlot08 = vectorSlot08;
                    __node__.VectorSlot09 = vectorSlot09;
                    __node__.VectorSlot10 = vectorSlot10;
                    __node__.VectorSlot11 = vectorSlot11;
                    __node__.VectorSlot12 = vectorSlot12;
                    __node__.VectorSlot13 = vectorSlot13;
                    __node__.VectorSlot14 = vectorSlot14;
                    // The eight value slots are ShaderNode<T>, with T the class's own type
                    // parameter. This keeps the new instance on the same T as this, which the
                    // constructor call with this already requires.
                    __node__.ValueSlot01 = valueSlot01;
                    __node__.ValueSlot02 = valueSlot02;
                    __node__.ValueSlot03 = valueSlot03;
                    __node__.ValueSlot04 = valueSlot04;
                    __node__.ValueSlot05 = valueSlot05;
                    __node__.ValueSlot06 = valueSlot06;
                    __node__.ValueSlot07 = valueSlot07;
                    __node__.ValueSlot08 = valueSlot08;
                    // The texture size provider has a type of its own, unlike the slot nodes. A
                    // mismatch here is caught at compile time rather than by argument order.
                    __node__.TextureSizeProvider = textureSizeProvider;
                    // ConstantFromFloatA is a Vector3 constant node. It is assigned before
                    // MultiplyA and its input group, following the parameter list;
                    // ConstantFromFloatB further down is a separate member of the same type.
                    __node__.ConstantFromFloatA = constantFromFloatA;
                    __node__.MultiplyA = multiplyA;
                    // multiplyAInputs goes into __pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi. The
                    // member's name carries no link to MultiplyA, so the pairing exists only
                    // through the position of the argument. All twenty-three
                    // Spread<ShaderNode<Vector3>> arguments share one type, so swapping two of
                    // them at a call site compiles and silently rewires the groups. The same
                    // pairing must be kept in the equality chain and in the mutable branch.
                    __node__.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi = multiplyAInputs;
                    // HalfA is a HalfNode<float>, while HalfB, HalfC and HalfD are
                    // HalfNode<Vector3>. Because the type arguments differ, each is compared with
                    // its own EqualityComparer and none can be passed in another's place.
                    __node__.HalfA = halfA;
                    // MinusScalarA and MinusA have different types and are stored separately. Only
                    // MinusA, like MinusB through MinusF, comes with a Spread input group.
                    // MinusScalarA has none, so it is followed directly by FloorA.
                    __node__.MinusScalarA = minusScalarA;
                    __node__.FloorA = floorA;
                    __node__.MinusA = minusA;
                    __node__.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA = minusAInputs;
                    // TwoA has no input group of its own. It is assigned between MinusA's group
                    // and MinusB, matching its place in the parameter list. TwoB later on is a
                    // separate member of the same type.
                    __node__.TwoA = twoA;
                    __node__.MinusB = minusB;
                    __node__.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd = minusBInputs;
                    __node__.HalfB = halfB;
                    __node__.MultiplyB = multiplyB;
                    __node__.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv = multiplyBInputs;
                    __node__.MinusC = minusC;
                    __node__.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita = minusCInputs;
                    // OneMinusA has no Spread input group, unlike the multiply, minus, divide and
                    // plus nodes. It is therefore a single assignment before MultiplyC.
                    __node__.OneMinusA = oneMinusA;
                    __node__.MultiplyC = multiplyC;
                    __node__.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm = multiplyCInputs;
                    // SixA, like SixB further down, is stored with no input group. The divide node
                    // and its group follow it.
                    __node__.SixA = sixA;
                    __node__.DivideA = divideA;
                    __node__.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq = divideAInputs;
                    __node__.PlusA = plusA;
                    __node__.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r = plusAInputs;
                    __node__.DivideB = divideB;
                    __node__.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie = divideBInputs;
                    __node__.HalfC = halfC;
                    __node__.MinusD = minusD;
                    __node__.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG = minusDInputs;
                    __node__.PlusB = plusB;
                    __node__.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8 = plusBInputs;
                    // OneA is a OneValueNode<Vector3> and stands alone. The next assignment starts
                    // the DivideC pair, node first and then its Spread group.
                    __node__.OneA = oneA;
                    __node__.DivideC = divideC;
                    __node__.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N = divideCInputs;
                    __node__.MultiplyD = multiplyD;
                    __node__.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5 = multiplyDInputs;
                    // SampleLevelA is a SampleLevelNode<T, Vector3>. It sits between the MultiplyD
                    // and MultiplyE pairs, while SampleLevelB through SampleLevelH come much
                    // later, among the splits and joins. The position follows the parameter list,
                    // not the letter order, and must stay in step with it.
                    __node__.SampleLevelA = sampleLevelA;
                    __node__.MultiplyE = multiplyE;
                    __node__.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb = multiplyEInputs;
                    __node__.SixB = sixB;
                    __node__.DivideD = divideD;
                    __node__.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl = divideDInputs;
                    __node__.TwoB = twoB;
                    __node__.MinusE = minusE;
                    __node__.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW = minusEInputs;
                    __node__.HalfD = halfD;
                    __node__.MultiplyF = multiplyF;
                    __node__.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0 = multiplyFInputs;
                    __node__.MinusF = minusF;
                    __node__.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6 = minusFInputs;
                    __node__.PlusC = plusC;
                    __node__.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu = plusCInputs;
                    __node__.DivideE = divideE;
                    __node__.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7 = divideEInputs;
                    // ConstantFromFloatB is a member separate from ConstantFromFloatA even though
                    // both have the same type. Passing one argument in the other's position would
                    // not be caught by the type checker.
                    __node__.ConstantFromFloatB = constantFromFloatB;
                    __node__.PlusD = plusD;
                    __node__.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE = plusDInputs;
                    __node__.PlusE = plusE;
                    __node__.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS = plusEInputs;
                    __node__.MultiplyG = multiplyG;
                    __node__.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX = multiplyGInputs;
                    // The three split nodes and six join nodes use non-generic types. Unlike the
                    // sample-level and lerp nodes, they are the same types whatever T the class is
                    // built with.
                    __node__.SplitA = splitA;
                    __node__.SplitB = splitB;
                    __node__.JoinA = joinA;
                    __node__.SampleLevelB = sampleLevelB;
                    __node__.JoinB = joinB;
                    __node__.JoinC = joinC;
                    __node__.SampleLevelC = sampleLevelC;
                    __node__.JoinD = joinD;
                    __node__.JoinE = joinE;
                    __node__.SampleLevelD = sampleLevelD;
                    __node__.JoinF = joinF;
                    // SampleLevelE through SampleLevelH are four consecutive arguments of the same
                    // SampleLevelNode<T, Vector3> type. Together with A to D, eight sample-level
                    // members are set. Their order here matches the parameter list exactly.
                    __node__.SampleLevelE = sampleLevelE;
                    __node__.SampleLevelF = sampleLevelF;
                    __node__.SampleLevelG = sampleLevelG;
                    __node__.SampleLevelH = sampleLevelH;
                    __node__.SplitC = splitC;
                    // The seven lerp members LerpA to LerpG are
                    // Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>, so like the value slots and
                    // sample-level nodes they depend on the class's T.
                    __node__.LerpA = lerpA;
                    __node__.LerpB = lerpB;
                    __node__.LerpC = lerpC;
                    __node__.LerpD = lerpD;
                    __node__.LerpE = lerpE;
                    __node__.LerpF = lerpF;
                    // This is the last of the 107 assignments. From here on __node__ holds every
                    // value passed to this call and nothing from the old instance's stored inputs.
                    __node__.LerpG = lerpG;
                }
                // In the immutable branch __node__ is either this, when all arguments matched, or
                // the new instance. Copying it into __result__ gives both outcomes a single return
                // below.
                __result__ = __node__;
            }
            else
            {
                // In the mutable branch nothing is compared and no instance is created: all 107
                // values are written onto this. Matching values are written again too, so the
                // writes here run on every call. Example: two calls in a row with identical
                // arguments both return this, and both rewrite every member.
                __result__.VectorSlot01 = vectorSlot01;
                __result__.VectorSlot02 = vectorSlot02;
                __result__.VectorSlot03 = vectorSlot03;
                __result__.VectorSlot04 = vectorSlot04;
                __result__.VectorSlot05 = vectorSlot05;
                __result__.VectorSlot06 = vectorSlot06;
                __result__.VectorSlot07 = vectorSlot07;
                __result__.VectorSlot08 = vectorSlot08;
                __result__.VectorSlot09 = vectorSlot09;
                __result__.VectorSlot10 = vectorSlot10;
                __result__.VectorSlot11 = vectorSlot11;
                __result__.VectorSlot12 = vectorSlot12;
                __result__.VectorSlot13 = vectorSlot13;
                __result__.VectorSlot14 = vectorSlot14;
                // The value slots are overwritten in place. Any other code holding this instance
                // sees the new ShaderNode<T> references right after the call, which differs from
                // the immutable branch, where only the returned object changes.
                __result__.ValueSlot01 = valueSlot01;
                __result__.ValueSlot02 = valueSlot02;
                __result__.ValueSlot03 = valueSlot03;
                __result__.ValueSlot04 = valueSlot04;
                __result__.ValueSlot05 = valueSlot05;
                __result__.ValueSlot06 = valueSlot06;
                __result__.ValueSlot07 = valueSlot07;
                __result__.ValueSlot08 = valueSlot08;
                // The texture size provider is replaced on this itself. No earlier provider is
                // kept anywhere by this method.
                __result__.TextureSizeProvider = textureSizeProvider;
                __result__.ConstantFromFloatA = constantFromFloatA;
                __result__.MultiplyA = multiplyA;
                // The mutable branch uses the same pairing of Spread argument to
                // __pin_group_Input_In_ member as the immutable branch and the equality chain. If
                // the pairing is changed in one of the three places but not the others, an
                // immutable call can report a change that never happened, or the two modes can
                // wire different groups.
                __result__.__pin_group_Input_In_IUf9ckiRCwLOssOSvcLESi = multiplyAInputs;
                // HalfA keeps its HalfNode<float> type in this branch too. Assigning one of the
                // Vector3 half nodes here would not compile.
                __result__.HalfA = halfA;
                __result__.MinusScalarA = minusScalarA;
                __result__.FloorA = floorA;
                __result__.MinusA = minusA;
                __result__.__pin_group_Input_In_EQGMlNSD7oBQAVrYUOGuCA = minusAInputs;
                __result__.TwoA = twoA;
                __result__.MinusB = minusB;
                __result__.__pin_group_Input_In_P0fwDJLp2BqPP3pxcbzJOd = minusBInputs;
                __result__.HalfB = halfB;
                __result__.MultiplyB = multiplyB;
                __result__.__pin_group_Input_In_JPuYkLKEY0vNmUlqs89zAv = multiplyBInputs;
                __result__.MinusC = minusC;
                __result__.__pin_group_Input_In_TPmYgIBugI4QLAzZzrJita = minusCInputs;
                __result__.OneMinusA = oneMinusA;
                __result__.MultiplyC = multiplyC;
                __result__.__pin_group_Input_In_B6A3ja99tCzMICxBN9hOrm = multiplyCInputs;
                __result__.SixA = sixA;
                __result__.DivideA = divideA;
                __result__.__pin_group_Input_In_AVg6OdSsCKwOR8fUdiUuFq = divideAInputs;
                __result__.PlusA = plusA;
                __result__.__pin_group_Input_In_QQo6Hcxt7F3QKKHnrCse8r = plusAInputs;
                __result__.DivideB = divideB;
                __result__.__pin_group_Input_In_LNWGq3cKuSlQUESIjf8mie = divideBInputs;
                __result__.HalfC = halfC;
                __result__.MinusD = minusD;
                __result__.__pin_group_Input_In_DSeaJBskFBzM9skuHyvaoG = minusDInputs;
                __result__.PlusB = plusB;
                __result__.__pin_group_Input_In_DrbjJl5SyJsK94OYgzMzT8 = plusBInputs;
                __result__.OneA = oneA;
                __result__.DivideC = divideC;
                __result__.__pin_group_Input_In_MbzjZ1raeYCPZaCbC45V6N = divideCInputs;
                __result__.MultiplyD = multiplyD;
                __result__.__pin_group_Input_In_K4RDCzRAdAmOkYan5Ex6Q5 = multiplyDInputs;
                // SampleLevelA is overwritten in the same position as in the immutable branch,
                // between the MultiplyD and MultiplyE pairs. Keeping this block line for line
                // parallel to the one above makes any skipped member easy to spot.
                __result__.SampleLevelA = sampleLevelA;
                __result__.MultiplyE = multiplyE;
                __result__.__pin_group_Input_In_A78QNCXAMGvND0ViMr1tcb = multiplyEInputs;
                __result__.SixB = sixB;
                __result__.DivideD = divideD;
                __result__.__pin_group_Input_In_JahJ72euLE6LFVtpL1wpxl = divideDInputs;
                __result__.TwoB = twoB;
                __result__.MinusE = minusE;
                __result__.__pin_group_Input_In_JBxZEBxEqNkOW9NgKJfztW = minusEInputs;
                __result__.HalfD = halfD;
                __result__.MultiplyF = multiplyF;
                __result__.__pin_group_Input_In_KyC5Ful0zTsMVxKb2xXaX0 = multiplyFInputs;
                __result__.MinusF = minusF;
                __result__.__pin_group_Input_In_D2GnN1lIYb1OjOrqn1f2S6 = minusFInputs;
                __result__.PlusC = plusC;
                __result__.__pin_group_Input_In_IiOYC22Nt5VNLXKjO0n2Eu = plusCInputs;
                __result__.DivideE = divideE;
                __result__.__pin_group_Input_In_Ue4fLap7ucNL1IHW5vbSL7 = divideEInputs;
                __result__.ConstantFromFloatB = constantFromFloatB;
                __result__.PlusD = plusD;
                __result__.__pin_group_Input_In_Rfsi2ehBJihOpBAtAd9ZVE = plusDInputs;
                __result__.PlusE = plusE;
                __result__.__pin_group_Input_In_FexUk5v7AJnLixYClWq4DS = plusEInputs;
                __result__.MultiplyG = multiplyG;
                __result__.__pin_group_Input_In_S6euy4ctxwRMXEK4X4nFqX = multiplyGInputs;
                // The split and join members are replaced on this. Since they do not depend on T,
                // they are written with the same types as in every other instantiation of the
                // class.
                __result__.SplitA = splitA;
                __result__.SplitB = splitB;
                __result__.JoinA = joinA;
                __result__.SampleLevelB = sampleLevelB;
                __result__.JoinB = joinB;
                __result__.JoinC = joinC;
                __result__.SampleLevelC = sampleLevelC;
                __result__.JoinD = joinD;
                __result__.JoinE = joinE;
                __result__.SampleLevelD = sampleLevelD;
                __result__.JoinF = joinF;
                __result__.SampleLevelE = sampleLevelE;
                __result__.SampleLevelF = sampleLevelF;
                __result__.SampleLevelG = sampleLevelG;
                __result__.SampleLevelH = sampleLevelH;
                __result__.SplitC = splitC;
                // The lerp members are written last here as well. Any member that is added to the
                // class and this method must appear in the parameter list, the equality chain and
                // both assignment blocks, or one mode will leave it stale.
                __result__.LerpA = lerpA;
                __result__.LerpB = lerpB;
                __result__.LerpC = lerpC;
                __result__.LerpD = lerpD;
                __result__.LerpE = lerpE;
                __result__.LerpF = lerpF;
                // After this line this holds all 107 new values. __result__ was set to this at the
                // start, so no further step is needed before returning.
                __result__.LerpG = lerpG;
            }
            // Returns this in the mutable case and in the unchanged immutable case, and the new
            // instance only when an immutable call brought at least one different argument.
            // Comparing the returned reference with the called instance therefore tells an
            // immutable caller whether anything changed.
            return __result__;
        }
}
#endregion Node
}

#pragma warning restore 0105
