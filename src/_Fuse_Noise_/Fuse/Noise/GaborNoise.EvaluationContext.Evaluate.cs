/*
 * Builds one step of a shader expression graph on each call and returns four shader values, each
 * the sum of one incoming input and a term computed in this step. Evaluate restores its state and
 * picks an element of the Value array link with an index node. It hashes that element with two
 * offsets to get a difference vector D and a direction. From D's dot products with itself and with
 * that direction, it builds an Exp term and a Cos/Sin pair that feed the four sums. Each operator
 * node is kept in the state between calls: it is read out, updated with its current inputs, and
 * stored back. When the owner's context is immutable, the state object is replaced only if
 * something it holds changed; otherwise it is updated in place.
 */
namespace _Fuse_Noise_.Fuse.Noise
{
	using System.Collections.Generic;
	using global::Fuse;
	using global::VL.AppServices;
	using global::VL.Core;
	using global::VL.Core.Utils;
	using global::VL.Lib.Collections;
	using global::Stride.Core.Mathematics;
	using global::_Fuse_Core_.Fuse.Math;
	using global::_Fuse_Core_.Fuse.Value;
	using global::_Fuse_Core_.Fuse.Value.Conversion;
	using global::_Fuse_Core_.Fuse.Value.Join;
	
	#pragma warning disable 649, 1573, 1591
	
	using ControlIndex = global::_Fuse_Core_.Fuse.Control.Index_MMYfg3KeuiLN0aILXy8btK;
	
	#region mutable state
	public sealed partial class GaborNoise<T> : global::VL.Core.PatchedObject<GaborNoise<T>>, System.IDisposable
		where T : struct
	{
		private sealed partial class EvaluationContext<AdM>
			where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
		{
			/// <summary>
			/// stateInput is the state left by the previous call, and stateOutput is the state to
			/// pass into the next one. Callers must thread it back, because every operator node and
			/// pin group of the graph lives there. inputs supplies four shader nodes and
			/// incomingLinks eleven. outputs returns four shader nodes in a fixed order: the Normal
			/// sum, the Normalized sum, the Scale sum and the Offset sum.
			/// </summary>
			internal void Evaluate(object stateInput_102, IReadOnlyList<object> inputs_103, IReadOnlyList<object> incomingLinks_108, out object stateOutput_120, out Spread<object> outputs_121)
			{
				// Makes a fallback app host current only when no host is current. The using
				// declaration undoes this when Evaluate returns, including on an exception.
				using var __context__ = FallbackAppHost.MakeCurrentIfNone();
				// Turns the opaque state object into the typed GaborNoiseState, using this
				// context's NodeContext. All later reads of operator nodes and stored pin groups
				// come from this instance.
				var state_10 = CompilationHelper.Restore<GaborNoiseState>(stateInput_102, NodeContext);
				{
					// Entries 0 to 3 of inputs must hold shader nodes of exactly these element
					// types. A node of another type makes the cast throw InvalidCastException
					// before any state is written.
					var in_Normal_11 = (ShaderNode<float>)inputs_103[0];
					var in_Normalized_12 = (ShaderNode<float>)inputs_103[1];
					var in_Scale_33 = (ShaderNode<T>)inputs_103[2];
					var in_Offset_34 = (ShaderNode<T>)inputs_103[3];
					// The eleven incoming links are read by fixed position 0 to 10. Position 0
					// must be an array node, because the GetItem step below indexes into it.
					var in_Value_27 = (ShaderNode<GpuArray<T>>)incomingLinks_108[0];
					var in_OffsetR_78 = (ShaderNode<T>)incomingLinks_108[1];
					var in_Density_191 = (ShaderNode<float>)incomingLinks_108[2];
					var in_Anisotropy_191 = (ShaderNode<float>)incomingLinks_108[3];
					var in_OffsetNoise_191 = (ShaderNode<T>)incomingLinks_108[4];
					var in_Weight_45 = (ShaderNode<T>)incomingLinks_108[5];
					var in_LaneBandwidth_191 = (ShaderNode<float>)incomingLinks_108[6];
					var in_LaneFrequency_191 = (ShaderNode<float>)incomingLinks_108[7];
					var in_LaneUpdatePhase_191 = (ShaderNode<float>)incomingLinks_108[8];
					var in_LaneAngle_191 = (ShaderNode<float>)incomingLinks_108[9];
					var in_PhaseOffset_191 = (ShaderNode<float>)incomingLinks_108[10];
					// Every operator follows the same pattern: take the node stored by the last
					// call, call Update with this call's inputs, and keep the returned node in a
					// local. That local is both compared against the state and written back at the
					// end, so skipping the write-back would make the next call start from a stale
					// node.
					var op_Index_5 = state_10.PinValue01;
					ShaderNode<int> _5;
					// The Index node takes no inputs. Its output _5 is the integer that selects
					// which element of the Value array this step works on.
					op_Index_5 = op_Index_5.Update(out _5);
					var op_GetItem_1 = state_10.PinValue02;
					ShaderNode<T> value_FK9mCZhlN5hMHRS2Xmn8Mf;
					// GetItem picks element X of the Value array at index _5. X is used three
					// times: in the first hash input, in the sum that forms D, and in the second
					// hash input.
					op_GetItem_1 = op_GetItem_1.Update(in_Value_27, _5, out value_FK9mCZhlN5hMHRS2Xmn8Mf);
					var xVar__2c9668c03f8043f383682d86b58f08c9 = value_FK9mCZhlN5hMHRS2Xmn8Mf;
					var op_Add_5 = state_10.PinValue03;
					var collector_0 = state_10.InputPinGroup03;
					// The builder is seeded with the pin group stored from the last call and
					// expects two pins. The spread that Commit returns is the value the immutable
					// branch compares against that stored group and then stores. The same scheme
					// is used by every builder below.
					var builder_0 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_0, 2);
					builder_0.Add(in_OffsetNoise_191);
					builder_0.Add(xVar__2c9668c03f8043f383682d86b58f08c9);
					var pins_0 = builder_0.Commit();
					// The sum of OffsetNoise and X is the only input to the first Hash node.
					op_Add_5 = op_Add_5.Update(pins_0, out var value_1_QjY5sllU49ZNeod18Dkko);
					var op_Hash_1 = state_10.PinValue04;
					// Only the seed output of the Hash node flows on. It is added back to X in the
					// next sum.
					op_Hash_1 = op_Hash_1.Update(value_1_QjY5sllU49ZNeod18Dkko, out var seed_FP9HsTSUt4ULTxMDfX1EL5, out var correction_FP9HsTSUt4ULTxMDfX1EL5);
					var op_Add_1 = state_10.PinValue05;
					var collector_3 = state_10.__pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA;
					var builder_3 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_3, 2);
					builder_3.Add(xVar__2c9668c03f8043f383682d86b58f08c9);
					builder_3.Add(seed_FP9HsTSUt4ULTxMDfX1EL5);
					var pins_3 = builder_3.Commit();
					// Forms P as the sum of X and the first seed.
					op_Add_1 = op_Add_1.Update(pins_3, out var value_1_NrfEzDpDYPLNp2n19uGGLC);
					var op_Subtract_1 = state_10.PinValue06;
					var collector_4 = state_10.__pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx;
					var builder_4 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_4, 2);
					builder_4.Add(in_Weight_45);
					builder_4.Add(value_1_NrfEzDpDYPLNp2n19uGGLC);
					var pins_4 = builder_4.Commit();
					// The Subtract node receives Weight first and P second. Its result D is reused
					// by both Dot nodes, by the D-scaled product in the Scale output and by the
					// product behind the Offset output.
					op_Subtract_1 = op_Subtract_1.Update(pins_4, out var value_1_L6yDbTSyiQbNAsat3fGg7o);
					var xVar_5575025760fc45b38fc7cef98704da7a = value_1_L6yDbTSyiQbNAsat3fGg7o;
					T value_1_See3qX3PhUah5ywJu7Vt6J;
					Value.CreateDefault(out value_1_See3qX3PhUah5ywJu7Vt6J);
					var op_Constant_1 = state_10.PinValue07;
					// The Constant node turns the default T produced just above into a shader
					// node. It serves as the third addend of the second hash input.
					op_Constant_1 = op_Constant_1.Update(value_1_See3qX3PhUah5ywJu7Vt6J, out var res_73UDOhtsq2VP6au6p9nuVj);
					var op_Add_3 = state_10.PinValue08;
					var collector_5 = state_10.__pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv;
					// This three-pin sum is OffsetR plus X plus the constant. Because it differs
					// from the first hash input by using OffsetR instead of OffsetNoise, the two
					// Hash nodes are fed different values from the same element.
					var builder_5 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_5, 3);
					builder_5.Add(in_OffsetR_78);
					builder_5.Add(xVar__2c9668c03f8043f383682d86b58f08c9);
					builder_5.Add(res_73UDOhtsq2VP6au6p9nuVj);
					var pins_5 = builder_5.Commit();
					op_Add_3 = op_Add_3.Update(pins_5, out var value_1_Uun5BRiSqYDLSlLP2J50ND);
					var op_Hash_3 = state_10.PinValue09;
					op_Hash_3 = op_Hash_3.Update(value_1_Uun5BRiSqYDLSlLP2J50ND, out var seed_2004SP4kY9RStWekIJYf6D, out var correction_2004SP4kY9RStWekIJYf6D);
					var op_ZeroOneToMinusOneOne_1 = state_10.PinValue10;
					// The second seed goes through ZeroOneToMinusOneOne and then Normalize. The
					// result is a direction derived only from the hashed element and OffsetR.
					op_ZeroOneToMinusOneOne_1 = op_ZeroOneToMinusOneOne_1.Update(seed_2004SP4kY9RStWekIJYf6D, out var value_BOxGzhgZOTLLKzcGJ8Ov9L);
					var op_Normalize_2 = state_10.PinValue11;
					op_Normalize_2 = op_Normalize_2.Update(value_BOxGzhgZOTLLKzcGJ8Ov9L, out var res_6nd2xOg1qIGPd1ZaFtpaH5);
					var op_TWO_PI_5 = state_10.PinValue12;
					// TWO_PI takes no inputs; its output is a constant shader node.
					op_TWO_PI_5 = op_TWO_PI_5.Update(out var value_FQ65mfUalvALQ5k2DZ5Qkh);
					var op_Multiply_18 = state_10.PinValue13;
					var collector_7 = state_10.__pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A;
					var builder_7 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_7, 2);
					builder_7.Add(in_PhaseOffset_191);
					builder_7.Add(value_FQ65mfUalvALQ5k2DZ5Qkh);
					var pins_7 = builder_7.Commit();
					// The angle is PhaseOffset multiplied by the TWO_PI constant. Both the Sin and
					// the Cos node read this same angle.
					op_Multiply_18 = op_Multiply_18.Update(pins_7, out var value_1_4iKUonJfG49bQiTNZ6NlfO);
					var op_Sin_18 = state_10.PinValue14;
					// The Sin node's result becomes the X component, and the Cos node's result the
					// Y component, of the Vector2 joined below.
					op_Sin_18 = op_Sin_18.Update(value_1_4iKUonJfG49bQiTNZ6NlfO, out var cos_e2b7489a7ee3426893e86c8b9b87c422);
					var op_Cos_18 = state_10.PinValue15;
					op_Cos_18 = op_Cos_18.Update(value_1_4iKUonJfG49bQiTNZ6NlfO, out var sin_FmpdcdKd9fVMwk896VlaJN);
					var op_xPy_join_4 = state_10.PinValue16;
					op_xPy_join_4 = op_xPy_join_4.Update(cos_e2b7489a7ee3426893e86c8b9b87c422, sin_FmpdcdKd9fVMwk896VlaJN, out var res_7H7pE1x6dxALkOaoDt1B7c);
					var op_To_13 = state_10.PinValue17;
					// ShaderConversion from Vector2 to T lets the fixed-angle vector be blended
					// with the hashed direction, which already has type T.
					op_To_13 = op_To_13.Update(res_7H7pE1x6dxALkOaoDt1B7c, out var value_KCS3Hu4alkrvAF7F91b);
					var op_Lerp_4 = state_10.PinValue18;
					// Lerp blends the normalized hash direction and the converted angle vector,
					// with LaneAngle as the weight. The result is the direction used by the second
					// Dot node and by the bandwidth-scaled product.
					op_Lerp_4 = op_Lerp_4.Update(res_6nd2xOg1qIGPd1ZaFtpaH5, value_KCS3Hu4alkrvAF7F91b, in_LaneAngle_191, out var value_KCS3Hu4alkrvAF7F91b0);
					var xVar_d93bf0598793413ebc5b08aa72322d5d = value_KCS3Hu4alkrvAF7F91b0;
					var op_Dot_7 = state_10.PinValue19;
					// Takes the Dot of D with itself. This float only enters the Anisotropy
					// product that feeds the Exp node.
					op_Dot_7 = op_Dot_7.Update(xVar_5575025760fc45b38fc7cef98704da7a, xVar_5575025760fc45b38fc7cef98704da7a, out var res_5);
					var xVar_3bc7b3d28efc4cbaaff04a7e59ffef98 = res_5;
					var op_Dot_2 = state_10.PinValue20;
					// Takes the Dot of D with the blended direction. This float only enters the
					// Density product, whose result feeds both the Cos and the Sin node.
					op_Dot_2 = op_Dot_2.Update(xVar_5575025760fc45b38fc7cef98704da7a, xVar_d93bf0598793413ebc5b08aa72322d5d, out var res_VRnvHrLXoirLkcZ6rTLH9);
					var xVar_bbecf7b8250e4b13a45d2850fb644835 = res_VRnvHrLXoirLkcZ6rTLH9;
					var op_Multiply_24 = state_10.PinValue21;
					var collector_9 = state_10.__pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh;
					var builder_9 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_9, 2);
					builder_9.Add(in_Anisotropy_191);
					builder_9.Add(xVar_3bc7b3d28efc4cbaaff04a7e59ffef98);
					var pins_9 = builder_9.Commit();
					// Anisotropy times the Dot of D with itself is the only input to Exp. The Exp
					// result g weights the Normal term, the Normalized sum, the Scale term and the
					// Offset term.
					op_Multiply_24 = op_Multiply_24.Update(pins_9, out var value_1_CQ00cEwndhydwv4iN85z74);
					var op_Exp_5 = state_10.PinValue22;
					op_Exp_5 = op_Exp_5.Update(value_1_CQ00cEwndhydwv4iN85z74, out var res_ynNdJXBnL45OAWN22LzsS);
					var xVar_bff2cdeecdfc4a1abbee68bc71e22a03 = res_ynNdJXBnL45OAWN22LzsS;
					var op_Multiply_23 = state_10.PinValue23;
					var collector_10 = state_10.__pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd;
					var builder_10 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_10, 2);
					builder_10.Add(in_Density_191);
					builder_10.Add(xVar_bbecf7b8250e4b13a45d2850fb644835);
					var pins_10 = builder_10.Commit();
					// Density times the Dot of D with the direction gives w. The Cos node here and
					// the Sin node further down both take w, so they see the same argument.
					op_Multiply_23 = op_Multiply_23.Update(pins_10, out var value_1_T7m5aosTuXWLt9nRB5Sfmw);
					var op_Cos_17 = state_10.PinValue24;
					op_Cos_17 = op_Cos_17.Update(value_1_T7m5aosTuXWLt9nRB5Sfmw, out var res_RlsvAB604fp3CoSvGliim1);
					var xVar_22b52c3fa70349209dde3eb76c20eab2 = res_RlsvAB604fp3CoSvGliim1;
					var op_Multiply_25 = state_10.PinValue25;
					var collector_11 = state_10.__pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2;
					var builder_11 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_11, 2);
					builder_11.Add(xVar_bff2cdeecdfc4a1abbee68bc71e22a03);
					builder_11.Add(xVar_22b52c3fa70349209dde3eb76c20eab2);
					var pins_11 = builder_11.Commit();
					// The product of g and the Cos of w is the term that is added to Normal.
					op_Multiply_25 = op_Multiply_25.Update(pins_11, out var value_1_00E7wbLRAtvO1gfuXpLRSR);
					var op_Add_12 = state_10.PinValue26;
					var collector_12 = state_10.__pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s;
					var builder_12 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_12, 2);
					builder_12.Add(in_Normal_11);
					builder_12.Add(value_1_00E7wbLRAtvO1gfuXpLRSR);
					var pins_12 = builder_12.Commit();
					// Output 0: Normal plus g times Cos(w).
					op_Add_12 = op_Add_12.Update(pins_12, out var value_1_9vGbT0kx5afPN9byyCRM2S);
					var op_TWO_6 = state_10.PinValue27;
					op_TWO_6 = op_TWO_6.Update(out var value_Zg9xbN46DBVOfgaeNnWgy);
					var op_Negate_6 = state_10.PinValue28;
					// The TWO constant is negated, and the result becomes the first factor of the
					// three-pin product below.
					op_Negate_6 = op_Negate_6.Update(value_Zg9xbN46DBVOfgaeNnWgy, out var res_DNx2X9yFPC1NhOqsk1KLFt);
					var op_Multiply_26 = state_10.PinValue29;
					var collector_14 = state_10.__pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY;
					var builder_14 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_14, 3);
					builder_14.Add(res_DNx2X9yFPC1NhOqsk1KLFt);
					builder_14.Add(in_LaneUpdatePhase_191);
					builder_14.Add(xVar_22b52c3fa70349209dde3eb76c20eab2);
					var pins_14 = builder_14.Commit();
					// Multiplies the negated TWO, LaneUpdatePhase and Cos(w) into one scalar.
					op_Multiply_26 = op_Multiply_26.Update(pins_14, out var value_1_MKG00kiliBGQs9YAN8rtLm);
					var op_Multiply_19 = state_10.PinValue30;
					// Scales vector D by that scalar. This is the first pin of the Subtract node
					// that feeds the Scale output.
					op_Multiply_19 = op_Multiply_19.Update(xVar_5575025760fc45b38fc7cef98704da7a, value_1_MKG00kiliBGQs9YAN8rtLm, out var value_1_4dMiFAW0kxALZlc4LEjuyi);
					var op_Sin_19 = state_10.PinValue31;
					// The Sin node takes the same w as the Cos node above, and its result is named
					// by the local as it stands.
					op_Sin_19 = op_Sin_19.Update(value_1_T7m5aosTuXWLt9nRB5Sfmw, out var cos_29rpjtwBwrhZLUCq7PkkSj);
					var op_Multiply_21 = state_10.PinValue32;
					var collector_17 = state_10.__pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1;
					var builder_17 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_17, 2);
					builder_17.Add(cos_29rpjtwBwrhZLUCq7PkkSj);
					builder_17.Add(in_LaneBandwidth_191);
					var pins_17 = builder_17.Commit();
					// Sin(w) times LaneBandwidth is the scalar that scales the blended direction
					// in the next product.
					op_Multiply_21 = op_Multiply_21.Update(pins_17, out var value_1_4iPMx5NYVd7PcMgqONVk21);
					var op_Multiply_20 = state_10.PinValue33;
					op_Multiply_20 = op_Multiply_20.Update(xVar_d93bf0598793413ebc5b08aa72322d5d, value_1_4iPMx5NYVd7PcMgqONVk21, out var value_1_9lTDaf2Hm2jf4RpuxcVesR);
					var op_Subtract_5 = state_10.PinValue34;
					var collector_19 = state_10.__pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83;
					var builder_19 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_19, 2);
					builder_19.Add(value_1_4dMiFAW0kxALZlc4LEjuyi);
					builder_19.Add(value_1_9lTDaf2Hm2jf4RpuxcVesR);
					var pins_19 = builder_19.Commit();
					// The Subtract node receives the D-based vector first and the direction-based
					// vector second. Its result is then weighted by g.
					op_Subtract_5 = op_Subtract_5.Update(pins_19, out var value_1_4TgMMoQ665JO6H0AGE9TCk);
					var op_Multiply_27 = state_10.PinValue35;
					op_Multiply_27 = op_Multiply_27.Update(value_1_4TgMMoQ665JO6H0AGE9TCk, xVar_bff2cdeecdfc4a1abbee68bc71e22a03, out var value_1_ahJPKbNxmboi1qrnGlR5dd);
					var op_Add_2 = state_10.PinValue36;
					var collector_22 = state_10.__pin_group_Input_In_B5qErlqmdqUMapKJauhojO;
					var builder_22 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_22, 2);
					builder_22.Add(in_Scale_33);
					builder_22.Add(value_1_ahJPKbNxmboi1qrnGlR5dd);
					var pins_22 = builder_22.Commit();
					// Output 2: Scale plus g times the difference of the two vectors.
					op_Add_2 = op_Add_2.Update(pins_22, out var value_1_cjxWwaPcPfOtB2tAe1G7hU);
					var op_Add_6 = state_10.PinValue37;
					var collector_23 = state_10.__pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z;
					var builder_23 = CollectionBuilders.GetBuilder<ShaderNode<float>>(collector_23, 2);
					builder_23.Add(in_Normalized_12);
					builder_23.Add(xVar_bff2cdeecdfc4a1abbee68bc71e22a03);
					var pins_23 = builder_23.Commit();
					// Output 1: Normalized plus g, with no Cos or Sin factor.
					op_Add_6 = op_Add_6.Update(pins_23, out var value_1_7cGeqtsGK0tOkCdjvH3sLI);
					// The factor multiplied with D here comes from CreateDefault of T rather than
					// from any input or link. The Offset output therefore depends on D only
					// through this product.
					var value_1_LIbWf1ciYaAPGISfClDmVP = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
					var op_Multiply_30 = state_10.PinValue38;
					var collector_24 = state_10.__pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1;
					var builder_24 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_24, 2);
					builder_24.Add(xVar_5575025760fc45b38fc7cef98704da7a);
					builder_24.Add(value_1_LIbWf1ciYaAPGISfClDmVP);
					var pins_24 = builder_24.Commit();
					op_Multiply_30 = op_Multiply_30.Update(pins_24, out var value_1_OAeiA4uCTAlkVjJGOfVQTC);
					var op_Multiply_28 = state_10.PinValue39;
					// That product is scaled by LaneFrequency and then by g, and the result is
					// added to Offset.
					op_Multiply_28 = op_Multiply_28.Update(value_1_OAeiA4uCTAlkVjJGOfVQTC, in_LaneFrequency_191, out var value_ERMsWfhRvZrgWO6ZmO6m5h);
					var op_Multiply_29 = state_10.PinValue40;
					op_Multiply_29 = op_Multiply_29.Update(value_ERMsWfhRvZrgWO6ZmO6m5h, xVar_bff2cdeecdfc4a1abbee68bc71e22a03, out var value_jRUULAMcYIYNKnwGckDPN);
					var op_Add_10 = state_10.PinValue41;
					var collector_26 = state_10.__pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh;
					var builder_26 = CollectionBuilders.GetBuilder<ShaderNode<T>>(collector_26, 2);
					builder_26.Add(in_Offset_34);
					builder_26.Add(value_jRUULAMcYIYNKnwGckDPN);
					var pins_26 = builder_26.Commit();
					// Output 3: Offset plus the product chain above.
					op_Add_10 = op_Add_10.Update(pins_26, out var value_1_29fNH4Kq06AReOwYosjK);
					// The owner's context decides the storage strategy. When immutable, the state
					// object may only be swapped for a new one; otherwise it is written in place.
					if (Owner.__GetContext__().IsImmutable)
					{
						GaborNoiseState state_4;
						// Compares every updated operator node, every committed pin group and the
						// seven slot values with what the state holds. The && chain stops at the
						// first mismatch. When all of them match, state_4 is the very object
						// restored at the top, so the returned state is the same instance that
						// came in.
						if (EqualityComparer<ControlIndex>.Default.Equals(op_Index_5, state_10.PinValue01) && EqualityComparer<GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<T>>.Default.Equals(op_GetItem_1, state_10.PinValue02) && EqualityComparer<ShaderNode<T>>.Default.Equals(value_FK9mCZhlN5hMHRS2Xmn8Mf, state_10.SlotState01) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_0, state_10.InputPinGroup03) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>.Default.Equals(op_Add_5, state_10.PinValue03) && EqualityComparer<HashNode<T, T>>.Default.Equals(op_Hash_1, state_10.PinValue04) && EqualityComparer<ShaderNode<T>>.Default.Equals(seed_FP9HsTSUt4ULTxMDfX1EL5, state_10.SlotState02) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_3, state_10.__pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>.Default.Equals(op_Add_1, state_10.PinValue05) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_4, state_10.__pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx) && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>>.Default.Equals(op_Subtract_1, state_10.PinValue06) && EqualityComparer<ShaderNode<T>>.Default.Equals(value_1_L6yDbTSyiQbNAsat3fGg7o, state_10.SlotState03) && EqualityComparer<Constant_GRsRdO1NEJpMyNwuSDpNpl<T>>.Default.Equals(op_Constant_1, state_10.PinValue07) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_5, state_10.__pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>.Default.Equals(op_Add_3, state_10.PinValue08) && EqualityComparer<HashNode<T, T>>.Default.Equals(op_Hash_3, state_10.PinValue09) && EqualityComparer<ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T>>.Default.Equals(op_ZeroOneToMinusOneOne_1, state_10.PinValue10) && EqualityComparer<Normalize_OVFNkQ4kocDMbNzj9tRVBA<T>>.Default.Equals(op_Normalize_2, state_10.PinValue11) && EqualityComparer<TWO_PI_FNomvK7wsL7PQ16bjvPdR8<float>>.Default.Equals(op_TWO_PI_5, state_10.PinValue12) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_7, state_10.__pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_18, state_10.PinValue13) && EqualityComparer<SinNode<float>>.Default.Equals(op_Sin_18, state_10.PinValue14) && EqualityComparer<Cos_IeRvFfhMB4jNkL34AF1Cus<float>>.Default.Equals(op_Cos_18, state_10.PinValue15) && EqualityComparer<XYJoinNode>.Default.Equals(op_xPy_join_4, state_10.PinValue16) && EqualityComparer<ShaderConversion<Vector2, T>>.Default.Equals(op_To_13, state_10.PinValue17) && EqualityComparer<Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(op_Lerp_4, state_10.PinValue18) && EqualityComparer<ShaderNode<T>>.Default.Equals(value_KCS3Hu4alkrvAF7F91b0, state_10.SlotState04) && EqualityComparer<DotProductNode<T>>.Default.Equals(op_Dot_7, state_10.PinValue19) && EqualityComparer<ShaderNode<float>>.Default.Equals(res_5, state_10.SlotState05) && EqualityComparer<DotProductNode<T>>.Default.Equals(op_Dot_2, state_10.PinValue20) && EqualityComparer<ShaderNode<float>>.Default.Equals(res_VRnvHrLXoirLkcZ6rTLH9, state_10.SlotState06) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_9, state_10.__pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_24, state_10.PinValue21) && EqualityComparer<Exp_Mrw7H9ZKroOMqxpPa4Cq7X<float>>.Default.Equals(op_Exp_5, state_10.PinValue22) && EqualityComparer<ShaderNode<float>>.Default.Equals(res_ynNdJXBnL45OAWN22LzsS, state_10.SlotState07) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_10, state_10.__pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_23, state_10.PinValue23) && EqualityComparer<Cos_IeRvFfhMB4jNkL34AF1Cus<float>>.Default.Equals(op_Cos_17, state_10.PinValue24) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_11, state_10.__pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_25, state_10.PinValue25) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_12, state_10.__pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(op_Add_12, state_10.PinValue26) && EqualityComparer<TWO_QlSzzx8cARsPNa6N2aYIb2<float>>.Default.Equals(op_TWO_6, state_10.PinValue27) && EqualityComparer<OperatorMinus_Negate_EBnemwEG5YLPo3iGX5NnXc<float>>.Default.Equals(op_Negate_6, state_10.PinValue28) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_14, state_10.__pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_26, state_10.PinValue29) && EqualityComparer<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>.Default.Equals(op_Multiply_19, state_10.PinValue30) && EqualityComparer<SinNode<float>>.Default.Equals(op_Sin_19, state_10.PinValue31) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_17, state_10.__pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(op_Multiply_21, state_10.PinValue32) && EqualityComparer<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>.Default.Equals(op_Multiply_20, state_10.PinValue33) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_19, state_10.__pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83) && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<T>>.Default.Equals(op_Subtract_5, state_10.PinValue34) && EqualityComparer<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>.Default.Equals(op_Multiply_27, state_10.PinValue35) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_22, state_10.__pin_group_Input_In_B5qErlqmdqUMapKJauhojO) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>.Default.Equals(op_Add_2, state_10.PinValue36) && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(pins_23, state_10.__pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(op_Add_6, state_10.PinValue37) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_24, state_10.__pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1) && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>>.Default.Equals(op_Multiply_30, state_10.PinValue38) && EqualityComparer<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>.Default.Equals(op_Multiply_28, state_10.PinValue39) && EqualityComparer<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>.Default.Equals(op_Multiply_29, state_10.PinValue40) && EqualityComparer<Spread<ShaderNode<T>>>.Default.Equals(pins_26, state_10.__pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh) && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>.Default.Equals(op_Add_10, state_10.PinValue41)) state_4 = state_10;
						else
						{
							// The new state is constructed from the old one, and then every
							// compared field is overwritten. These assignments cover exactly the
							// fields in the equality check above. A node added to the graph needs
							// an entry in both places; otherwise a change to it is either missed
							// by the check or never stored.
							state_4 = new GaborNoiseState(state_10);
							state_4.PinValue01 = op_Index_5;
							state_4.PinValue02 = op_GetItem_1;
							state_4.SlotState01 = value_FK9mCZhlN5hMHRS2Xmn8Mf;
							state_4.InputPinGroup03 = pins_0;
							state_4.PinValue03 = op_Add_5;
							state_4.PinValue04 = op_Hash_1;
							state_4.SlotState02 = seed_FP9HsTSUt4ULTxMDfX1EL5;
							state_4.__pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA = pins_3;
							state_4.PinValue05 = op_Add_1;
							state_4.__pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx = pins_4;
							state_4.PinValue06 = op_Subtract_1;
							state_4.SlotState03 = value_1_L6yDbTSyiQbNAsat3fGg7o;
							state_4.PinValue07 = op_Constant_1;
							state_4.__pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv = pins_5;
							state_4.PinValue08 = op_Add_3;
							state_4.PinValue09 = op_Hash_3;
							state_4.PinValue10 = op_ZeroOneToMinusOneOne_1;
							state_4.PinValue11 = op_Normalize_2;
							state_4.PinValue12 = op_TWO_PI_5;
							state_4.__pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A = pins_7;
							state_4.PinValue13 = op_Multiply_18;
							state_4.PinValue14 = op_Sin_18;
							state_4.PinValue15 = op_Cos_18;
							state_4.PinValue16 = op_xPy_join_4;
							state_4.PinValue17 = op_To_13;
							state_4.PinValue18 = op_Lerp_4;
							state_4.SlotState04 = value_KCS3Hu4alkrvAF7F91b0;
							state_4.PinValue19 = op_Dot_7;
							state_4.SlotState05 = res_5;
							state_4.PinValue20 = op_Dot_2;
							state_4.SlotState06 = res_VRnvHrLXoirLkcZ6rTLH9;
							state_4.__pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh = pins_9;
							state_4.PinValue21 = op_Multiply_24;
							state_4.PinValue22 = op_Exp_5;
							state_4.SlotState07 = res_ynNdJXBnL45OAWN22LzsS;
							state_4.__pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd = pins_10;
							state_4.PinValue23 = op_Multiply_23;
							state_4.PinValue24 = op_Cos_17;
							state_4.__pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2 = pins_11;
							state_4.PinValue25 = op_Multiply_25;
							state_4.__pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s = pins_12;
							state_4.PinValue26 = op_Add_12;
							state_4.PinValue27 = op_TWO_6;
							state_4.PinValue28 = op_Negate_6;
							state_4.__pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY = pins_14;
							state_4.PinValue29 = op_Multiply_26;
							state_4.PinValue30 = op_Multiply_19;
							state_4.PinValue31 = op_Sin_19;
							state_4.__pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1 = pins_17;
							state_4.PinValue32 = op_Multiply_21;
							state_4.PinValue33 = op_Multiply_20;
							state_4.__pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83 = pins_19;
							state_4.PinValue34 = op_Subtract_5;
							state_4.PinValue35 = op_Multiply_27;
							state_4.__pin_group_Input_In_B5qErlqmdqUMapKJauhojO = pins_22;
							state_4.PinValue36 = op_Add_2;
							state_4.__pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z = pins_23;
							state_4.PinValue37 = op_Add_6;
							state_4.__pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1 = pins_24;
							state_4.PinValue38 = op_Multiply_30;
							state_4.PinValue39 = op_Multiply_28;
							state_4.PinValue40 = op_Multiply_29;
							state_4.__pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh = pins_26;
							state_4.PinValue41 = op_Add_10;
						}
						// From here on state_10 refers either to the untouched old instance or to
						// the newly built one. That is what reaches stateOutput.
						state_10 = state_4;
					}
					else
					{
						// In a mutable context the same fields are written directly into the
						// restored instance with no comparison. This list must stay in step with
						// the immutable branch's assignments.
						state_10.PinValue01 = op_Index_5;
						state_10.PinValue02 = op_GetItem_1;
						state_10.SlotState01 = value_FK9mCZhlN5hMHRS2Xmn8Mf;
						state_10.InputPinGroup03 = pins_0;
						state_10.PinValue03 = op_Add_5;
						state_10.PinValue04 = op_Hash_1;
						state_10.SlotState02 = seed_FP9HsTSUt4ULTxMDfX1EL5;
						state_10.__pin_group_Input_In_LnKq19LLd9TPXJRMUB6UZA = pins_3;
						state_10.PinValue05 = op_Add_1;
						state_10.__pin_group_Input_In_NaZz5Ogy91HOZz9eE8dNAx = pins_4;
						state_10.PinValue06 = op_Subtract_1;
						state_10.SlotState03 = value_1_L6yDbTSyiQbNAsat3fGg7o;
						state_10.PinValue07 = op_Constant_1;
						state_10.__pin_group_Input_In_Ib5r1v4UexvOKJgGt5zetv = pins_5;
						state_10.PinValue08 = op_Add_3;
						state_10.PinValue09 = op_Hash_3;
						state_10.PinValue10 = op_ZeroOneToMinusOneOne_1;
						state_10.PinValue11 = op_Normalize_2;
						state_10.PinValue12 = op_TWO_PI_5;
						state_10.__pin_group_Input_In_KSj616xyfNpMTlI0DJpb6A = pins_7;
						state_10.PinValue13 = op_Multiply_18;
						state_10.PinValue14 = op_Sin_18;
						state_10.PinValue15 = op_Cos_18;
						state_10.PinValue16 = op_xPy_join_4;
						state_10.PinValue17 = op_To_13;
						state_10.PinValue18 = op_Lerp_4;
						state_10.SlotState04 = value_KCS3Hu4alkrvAF7F91b0;
						state_10.PinValue19 = op_Dot_7;
						state_10.SlotState05 = res_5;
						state_10.PinValue20 = op_Dot_2;
						state_10.SlotState06 = res_VRnvHrLXoirLkcZ6rTLH9;
						state_10.__pin_group_Input_In_MRs2fWE5XzaPLGkFz3r6Dh = pins_9;
						state_10.PinValue21 = op_Multiply_24;
						state_10.PinValue22 = op_Exp_5;
						state_10.SlotState07 = res_ynNdJXBnL45OAWN22LzsS;
						state_10.__pin_group_Input_In_DydIZyaLseJMQUIaJ0uVPd = pins_10;
						state_10.PinValue23 = op_Multiply_23;
						state_10.PinValue24 = op_Cos_17;
						state_10.__pin_group_Input_In_VsUpjqWkCEKPxworFsdDD2 = pins_11;
						state_10.PinValue25 = op_Multiply_25;
						state_10.__pin_group_Input_In_J6XBNHKhu6ILU9W86MYt6s = pins_12;
						state_10.PinValue26 = op_Add_12;
						state_10.PinValue27 = op_TWO_6;
						state_10.PinValue28 = op_Negate_6;
						state_10.__pin_group_Input_In_NnOnzLHiM5RLBei45HJ9IY = pins_14;
						state_10.PinValue29 = op_Multiply_26;
						state_10.PinValue30 = op_Multiply_19;
						state_10.PinValue31 = op_Sin_19;
						state_10.__pin_group_Input_In_IfcWWGGcQ0sQNZg1IWewZ1 = pins_17;
						state_10.PinValue32 = op_Multiply_21;
						state_10.PinValue33 = op_Multiply_20;
						state_10.__pin_group_Input_In_QO79nGT4tK6K9dIjqOMy83 = pins_19;
						state_10.PinValue34 = op_Subtract_5;
						state_10.PinValue35 = op_Multiply_27;
						state_10.__pin_group_Input_In_B5qErlqmdqUMapKJauhojO = pins_22;
						state_10.PinValue36 = op_Add_2;
						state_10.__pin_group_Input_In_SkeLhuXdQnOOneMuwpgp2Z = pins_23;
						state_10.PinValue37 = op_Add_6;
						state_10.__pin_group_Input_In_UjsvtBDY6y0QGF9OMttDy1 = pins_24;
						state_10.PinValue38 = op_Multiply_30;
						state_10.PinValue39 = op_Multiply_28;
						state_10.PinValue40 = op_Multiply_29;
						state_10.__pin_group_Input_In_U3b3Y4VVHQjMAAYJNvc6Gh = pins_26;
						state_10.PinValue41 = op_Add_10;
					}
					// Hands the state back to the caller for the next Evaluate call; it holds
					// every operator node and pin group used above.
					stateOutput_120 = state_10;
					// The four outputs go out as a spread of objects in a fixed order: Normal sum,
					// Normalized sum, Scale sum, Offset sum. Callers read them by position, so
					// reordering this array changes which value they receive.
					outputs_121 = (Spread<object>)global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{value_1_9vGbT0kx5afPN9byyCRM2S, value_1_7cGeqtsGK0tOkCdjvH3sLI, value_1_cjxWwaPcPfOtB2tAe1G7hU, value_1_29fNH4Kq06AReOwYosjK});
				}
			}
		}
	}
	#endregion mutable state
	
	#pragma warning restore 649, 1573, 1591
}
