/*
 * Builds and restores the per-instance state of a generic shader-graph node that takes two float
 * shader nodes and two shader nodes of the struct type T. CreateInitialState reads the four inputs
 * in a fixed order and fills a GaborNoiseState with default slot values and null pin groups. It
 * then creates every sub-node the state holds, each under its own child NodeContext, and returns
 * that state with four default outputs. RestoreState passes a state object from an earlier run to
 * the compilation helper with the same NodeContext and reads the inputs in the same order. Both
 * methods do their work inside a frame obtained from FallbackAppHost.MakeCurrentIfNone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;

namespace _Fuse_Noise_.Fuse.Noise
{
    #region PatchClass
    public sealed partial class GaborNoise<T> : VL.Core.PatchedObject<GaborNoise<T>>, System.IDisposable
        where T : struct
    {
        private sealed partial class EvaluationContext<AdM> where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            /// <summary>
            /// Expects the inputs in the same order as CreateInitialState: indices 0 and 1 hold
            /// float shader nodes, and 2 and 3 hold shader nodes of T. The list must have at least
            /// four entries. An entry of an incompatible type makes its cast throw
            /// InvalidCastException, while a null entry passes the cast as null.
            /// </summary>
            internal void RestoreState(object stateInput_248, System.Collections.Generic.IReadOnlyList<object> inputs_249)
            {
                // The using block disposes the frame on every exit, including when Restore or one
                // of the casts throws, so the frame lives exactly as long as this method's work.
                using (VL.Core.AppHost.Frame frame_250 = FallbackAppHost.MakeCurrentIfNone())
                {
                    //__Deserialize__
                    VL.AppServices.CompilationHelper.Restore<GaborNoiseState>(stateInput_248, NodeContext);
                    // The casts follow the pin order xy, perms, K, A. When T is float,
                    // ShaderNode<T> and ShaderNode<float> are the same type, so swapped inputs
                    // would not be caught by these casts; only a non-float T turns a mismatch into
                    // an exception.
                    var xy_In_144 = (global::Fuse.ShaderNode<float>)inputs_249[0];
                    var perms_In_152 = (global::Fuse.ShaderNode<float>)inputs_249[1];
                    var K_In_193 = (global::Fuse.ShaderNode<T>)inputs_249[2];
                    var A_In_208 = (global::Fuse.ShaderNode<T>)inputs_249[3];
                }
            }

            /// <summary>
            /// Creates a fresh state and the first output values for one node instance. The object
            /// placed in stateOutput is what RestoreState later receives as stateInput, and both
            /// methods use GaborNoiseState as its type. Normal return assigns both out parameters.
            /// </summary>
            internal void CreateInitialState(System.Collections.Generic.IReadOnlyList<object> initialInputs_255, out object stateOutput_260, out VL.Lib.Collections.Spread<object> initialOutputs_261)
            {
                // Same frame pattern as in RestoreState: every sub-node creation below runs inside
                // this frame, and the frame is disposed when the block ends, whether normally or
                // by an exception.
                using (VL.Core.AppHost.Frame frame_262 = FallbackAppHost.MakeCurrentIfNone())
                {
                    // Indices 0 to 3 must match the pin order, as in RestoreState. With T
                    // instantiated as float, all four casts target the same type.
                    var xy_In_144 = (global::Fuse.ShaderNode<float>)initialInputs_255[0];
                    var perms_In_152 = (global::Fuse.ShaderNode<float>)initialInputs_255[1];
                    var K_In_193 = (global::Fuse.ShaderNode<T>)initialInputs_255[2];
                    var A_In_208 = (global::Fuse.ShaderNode<T>)initialInputs_255[3];
                    // Seven slot states start from the library's default shader node for their
                    // type: four use T and three use float. Every pin group field starts null, and
                    // the PinValue sub-nodes are assigned after the initializer rather than inside
                    // it.
                    var b_263 = new GaborNoiseState()
                    {
                        SlotState01 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        InputPinGroup03 = null,
                        SlotState02 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        __pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA = null,
                        __pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx = null,
                        SlotState03 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        __pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv = null,
                        __pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A = null,
                        SlotState04 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(),
                        SlotState05 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        SlotState06 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        __pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh = null,
                        SlotState07 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(),
                        __pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd = null,
                        __pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2 = null,
                        __pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s = null,
                        __pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY = null,
                        __pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1 = null,
                        __pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83 = null,
                        __pin_group_Input_In_B5qErlqmdqUMapKJauhojO = null,
                        __pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z = null,
                        __pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1 = null,
                        __pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh = null
                    };

                    // All 41 PinValue fields, 01 to 41, are assigned in this block. Each one gets
                    // a child context built from the same first id and its own distinct second id.
                    // The assignment order differs from the field numbering, so the numbers say
                    // nothing about creation order.
                    b_263.PinValue02 = _Fuse_Core_.Fuse.Value.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "T1ZPMbXNTG6NwjjEjPzuCp"));
                    b_263.PinValue01 = _Fuse_Core_.Fuse.Control.Index_MMYfg3KeuiLN0aILXy8btK.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "I0VbyRbOcNCDM662gPNZjh"));
                    // HashNode is instantiated with T for both type arguments, here and again for
                    // PinValue09, so input and output share the node's T.
                    b_263.PinValue04 = _Fuse_Core_.Fuse.Math.HashNode<T, T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "MMTfhbkOrq7PS3OYPHCDHH"));
                    b_263.PinValue03 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "TxzCxMn3G5rKHHeSol7upH"));
                    b_263.PinValue05 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "LnKk84AUi5GTKYJRMK6FUG"));
                    b_263.PinValue06 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "NaHh9Dkw21QZOl5mA5iXFe"));
                    b_263.PinValue09 = _Fuse_Core_.Fuse.Math.HashNode<T, T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "E6vTKL0HCvOGPEo8sYGFaY"));
                    b_263.PinValue08 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Ib8n5q3TkndYHQkSe6rnoa"));
                    // The constant node is generic over T, so the type of its value follows
                    // whatever T this class is instantiated with.
                    b_263.PinValue07 = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "M4PSDkitgAWO0jDEM1PUJ0"));
                    b_263.PinValue10 = _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "MmOoss6vRmBFAsSUJsquQP"));
                    b_263.PinValue11 = _Fuse_Core_.Fuse.Math.Normalize_OVFNkQ4kocDMbNzj9tRVBA<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "OghtE9lBySPIsJLG5R7a8H"));
                    // Both dot-product nodes, PinValue19 and PinValue20, take T, while the lerp
                    // node on the following line uses the scalar variant, also over T.
                    b_263.PinValue19 = _Fuse_Core_.Fuse.Math.DotProductNode<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "F3UKywRgFY2NINarOijWGs"));
                    b_263.PinValue20 = _Fuse_Core_.Fuse.Math.DotProductNode<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "OWs2PPEDECGX2V4sBZwkFh"));
                    b_263.PinValue18 = _Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "TiXP6FrT9FoFA0RyMwFFAz"));
                    // The source type is fixed to Stride's Vector2 while the target is T, so this
                    // conversion's output carries T's type for any T. The XY join node on the next
                    // line is the only non-generic sub-node here.
                    b_263.PinValue17 = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Vector2, T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "H1J8sLgk185MxfdTxm9OcC"));
                    b_263.PinValue16 = _Fuse_Core_.Fuse.Value.Join.XYJoinNode.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "VlLixjfs7u2T6gmByL4r5K"));
                    // The sine, multiply, two-pi and cosine nodes from here through PinValue15 are
                    // instantiated with float rather than T, so their types do not change with T.
                    b_263.PinValue14 = _Fuse_Core_.Fuse.Math.SinNode<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "NuCcz8rKxmHYBLqNxkFQdA"));
                    b_263.PinValue13 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "KSm981oemKiCEzB7EKdc3L"));
                    b_263.PinValue12 = _Fuse_Core_.Fuse.Math.TWO_PI_FNomvK7wsL7PQ16bjvPdR8<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Fpfj7mfX0sBTRS9rvm3iOf"));
                    b_263.PinValue15 = _Fuse_Core_.Fuse.Math.Cos_IeRvFfhMB4jNkL34AF1Cus<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "P4qSNHsvTgoQMT3BEJ4HgE"));
                    // The exponential, the multiplies around it and the second cosine stay
                    // float-typed, like the block above.
                    b_263.PinValue22 = _Fuse_Core_.Fuse.Math.Exp_Mrw7H9ZKroOMqxpPa4Cq7X<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "AelOEk4OY2wVPHWrM5qx4N"));
                    b_263.PinValue21 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "MRi6oHT0GwtODTsKl0f1Rb"));
                    b_263.PinValue24 = _Fuse_Core_.Fuse.Math.Cos_IeRvFfhMB4jNkL34AF1Cus<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Ng8qu2zveoUFsBJkQWCB0h"));
                    b_263.PinValue23 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "DyqVAxjAktEKDLOlU3bLAl"));
                    b_263.PinValue26 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "J6FDEQUvs3BSN5O08HCk0w"));
                    b_263.PinValue25 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "VsUpjqWkCEKPxworFsdDD2"));
                    b_263.PinValue37 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "SkjFwtYgAeOJoeMusohe4V"));
                    b_263.PinValue31 = _Fuse_Core_.Fuse.Math.SinNode<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "PXDsRD6QkeHO4fdLCwb0lR"));
                    // The two-constant and negate nodes are float-typed too; the float nodes in
                    // this stretch are interleaved with the T nodes that begin at PinValue36.
                    b_263.PinValue27 = _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Nf8izk0VqZKDJBbUJgopYI"));
                    b_263.PinValue28 = _Fuse_Core_.Fuse.Math.OperatorMinus_Negate_EBnemwEG5YLPo3iGX5NnXc<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "M9x4ay02akcUOUjvmhjQXr"));
                    // The scalar-multiply variant is instantiated only with T in this block:
                    // PinValue30, 33, 35, 39 and 40. The plain multiply appears with float and,
                    // once, with T as PinValue38.
                    b_263.PinValue36 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "B5qErlqmdqUMapKJauhojO"));
                    b_263.PinValue35 = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "BLnSwbATvCLNRvYOCnTXAf"));
                    b_263.PinValue34 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "QO41gTT1uP4L6nZulKQj00"));
                    b_263.PinValue30 = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "OqtxbKgw0APFj8eCIVZWJj"));
                    b_263.PinValue29 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "NnKdvGGxV1GPIco62CO4US"));
                    b_263.PinValue33 = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Pb5OvQXXKrYZAR5D6l4HsU"));
                    b_263.PinValue32 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "IfeKGLZaG0iKHZa7BEclS2"));
                    // PinValue38 is the only plain multiply over T; every other plain multiply in
                    // this method uses float.
                    b_263.PinValue38 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "UjwlcMYM9t1ORP1UJwhQh1"));
                    b_263.PinValue39 = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "QNFGJff3duDYYzdLVX7E7Q"));
                    b_263.PinValue41 = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "U3b9Y5CMFStXGMSOUqx0Jc"));
                    b_263.PinValue40 = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>.Create(NodeContext.CreateSubContext("BD5SkdCtTw9Of2E3NBk27x", "Q4Yz8jmgCdpLIdx1rrKcvh"));

                    // The state is handed out only after every PinValue has been set. If any
                    // Create call above throws, stateOutput is never assigned and the exception
                    // propagates to the caller through the disposed frame.
                    stateOutput_260 = b_263;
                    // Four defaults in input order follow the same type pattern as xy, perms, K
                    // and A: float, float, T, T. They come from separate CreateDefault calls, not
                    // from the slot values stored in the state.
                    initialOutputs_261 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>(), _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>() });
                }
            }
        }
    }
    #endregion PatchClass
}
