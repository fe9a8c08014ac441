/*
 * Builds a graph of Fuse shader nodes on every call that samples a 3D texture with cubic filtering
 * on X and Y, then keeps each node and many intermediate outputs in fields of the patched
 * instance. The sampling position is scaled into texel units and split into an integer cell and a
 * fraction. Cubic weights and two offset sample positions per axis are derived from that fraction.
 * Four level-explicit texture reads at the corners formed by those offsets are blended by the
 * combined lower weight g0. Z is taken straight from the input position. In an immutable context
 * the instance is returned unchanged only when every compared node, spread and value still equals
 * its stored field, otherwise a new instance carries the fresh graph; in a mutable context the
 * fields are overwritten in place.
 */
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Core_.Fuse.Value.Split;
using _Fuse_Core_.Fuse.Value.Swizzle;
using Stride.Core.Mathematics;
using Stride.Graphics;
using System;
using System.Collections.Generic;

namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : global::VL.Core.PatchedObject<global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, IDisposable
    {
        /// <summary>
        /// Update returns the instance that owns the current node graph and hands the final blended
        /// sample out through Output_Out. Each sub-node is updated through the field that holds it,
        /// and that call returns the node to store back. Outputs such as size, fraction, g0 and
        /// pixel feed later calls, so the statements run in data-flow order and none can move above
        /// the step that produces its input. Texture_In is constrained to ITextureInputProvider and
        /// cast to that interface separately for each consumer.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KRA6ANvPLVrLcEUrITMben", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> Update<T17>(T17 Texture_In, global::Fuse.ShaderNode<SamplerState> Sampler_In, global::Fuse.ShaderNode<Vector3> Sampling_Position_In, global::Fuse.ShaderNode<float> Level_In, out global::Fuse.ShaderNode<T> Output_Out) where T17 : global::Fuse.ITextureInputProvider
        {
            // Both floats are read from static slots whose values are assigned elsewhere.
            // weightConstant becomes the base that the middle weights w1 and w2 are subtracted
            // from, and offsetConstant is the term added to w3 / g1 to form the upper offset h1.
            float @weightConstant = global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>.__slot_SO6edHU0AiOPyUmS9J2dpr;
            float @offsetConstant = global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>.__slot_Kiqj0WreyYzMpo4LrJHa2P;
            // This cast feeds only the first sample node, the one at coord00; the size provider
            // and the other three samples each take their own cast of the same Texture_In.
            global::Fuse.ITextureInputProvider @textureForSample00 = (global::Fuse.ITextureInputProvider)Texture_In;
            // Broadcasts weightConstant into a Vector3 shader node so it can be combined per
            // component with the vector-valued weights below; the same weightBase node serves both
            // w1 and w2.
            ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3> @weightBaseNode = __p_THqutEa8wEINYynNXT3j7w.Update(@weightConstant, out global::Fuse.ShaderNode<Vector3> weightBase);
            global::Fuse.ITextureInputProvider @textureForSize = (global::Fuse.ITextureInputProvider)Texture_In;
            // Produces the texture dimensions as a Vector3 shader node. That one node is used
            // twice: to scale the sampling position into texel units, and as the divisor that
            // gives the size of one texel in normalized coordinates.
            TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko @sizeNode = TextureSizeProvider.Update(@textureForSize, out global::Fuse.ShaderNode<Vector3> size, out Int3 sizeInt);

            // Each SpreadBuilder is created from the spread stored by the previous call and sized
            // for the number of inputs it will receive. The committed spread is later compared
            // with that same field in the immutable branch and then written back to it.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @sizeCoordInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x, 2);
            // Input order is Sampling_Position_In then size; for the multiply nodes the order does
            // not change the value, but every minus and divide node below treats its first added
            // input as the left operand.
            @sizeCoordInputs.Add(Sampling_Position_In);
            @sizeCoordInputs.Add(size);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @sizeCoordSpread = @sizeCoordInputs.Commit();
            // sizeCoord = Sampling_Position_In * size per component, turning normalized
            // coordinates into texel units. Example: X = 0.3 on a texture 10 texels wide gives
            // 3.0.
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @sizeCoordNode = MultiplyVector3_1.Update(@sizeCoordSpread, out global::Fuse.ShaderNode<Vector3> sizeCoord);

            // The half used here is a scalar float node, unlike the Vector3 half nodes further
            // down, because the scalar-minus node subtracts one float from all three components of
            // a vector.
            HalfNode<float> @halfNode = HalfFloat1.Update(out global::Fuse.ShaderNode<float> half);
            // tc = sizeCoord minus the scalar half, shifting from texel edges to texel centres. If
            // the half node yields 0.5, the example 3.0 becomes 2.5.
            OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Vector3> @tcNode = MinusScalarVector3_1.Update(sizeCoord, half, out global::Fuse.ShaderNode<Vector3> tc);
            // pos = floor(tc), the integer cell the position falls into. The example 2.5 gives 2,
            // and both sample positions are later built as an offset added to this pos.
            Floor_L2Crrkn4tyGMxKKkg9NAiQ<Vector3> @floorNode = FloorVector3_1.Update(tc, out global::Fuse.ShaderNode<Vector3> pos);

            // fraction = tc - pos, the position inside the cell. Because pos is the floor of tc,
            // each component lies in [0, 1). For 2.5 and 2 it is 0.5. tc must be added before pos
            // so that pos is the value subtracted.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR, 2);
            @fractionInputs.Add(tc);
            @fractionInputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionSpread = @fractionInputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @fractionNode = MinusVector3_1.Update(@fractionSpread, out global::Fuse.ShaderNode<Vector3> fraction);

            // The constant two and the half nodes are separate node instances per use, each kept
            // in its own field and compared on its own in the immutable branch.
            TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3> @twoNode = TwoVector3_1.Update(out global::Fuse.ShaderNode<Vector3> two);
            // twoMinusFraction = two - fraction, for example 2 - 0.5 = 1.5; it is one factor of
            // the w1 polynomial below.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @twoMinusFractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX, 2);
            @twoMinusFractionInputs.Add(two);
            @twoMinusFractionInputs.Add(fraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @twoMinusFractionSpread = @twoMinusFractionInputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @twoMinusFractionNode = MinusVector3_2.Update(@twoMinusFractionSpread, out global::Fuse.ShaderNode<Vector3> twoMinusFraction);

            // half3 is a Vector3 half node, so it can join the other vector factors in the
            // four-way product without a scalar broadcast.
            HalfNode<Vector3> @half3Node = HalfVector3_1.Update(out global::Fuse.ShaderNode<Vector3> half3);
            // fractionProduct multiplies four inputs: f * f * (2 - f) * half. With f = 0.5 and a
            // half of 0.5 this is 0.25 * 1.5 * 0.5 = 0.1875. Fraction is added twice on purpose to
            // square it.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionProductInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4, 4);
            @fractionProductInputs.Add(fraction);
            @fractionProductInputs.Add(fraction);
            @fractionProductInputs.Add(twoMinusFraction);
            @fractionProductInputs.Add(half3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionProductSpread = @fractionProductInputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @fractionProductNode = MultiplyVector3_2.Update(@fractionProductSpread, out global::Fuse.ShaderNode<Vector3> fractionProduct);

            // w1 = weightBase - fractionProduct. weightBase must be added first so it is the value
            // being reduced; with the inputs swapped the weight would change sign.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw, 2);
            @w1Inputs.Add(weightBase);
            @w1Inputs.Add(fractionProduct);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w1Spread = @w1Inputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @w1Node = MinusVector3_3.Update(@w1Spread, out global::Fuse.ShaderNode<Vector3> w1);

            // invFraction = 1 - fraction is the mirrored position inside the cell. w0 and w2 are
            // computed from it exactly as w3 and w1 are computed from fraction, so each lower
            // weight is the reflection of an upper one.
            OneMinusNode<Vector3> @invFractionNode = OneMinusVector3_1.Update(fraction, out global::Fuse.ShaderNode<Vector3> invFraction);
            // invFractionCubed = (1 - f)^3, built by multiplying invFraction three times. For f =
            // 0.25 it is 0.75^3 = 0.421875.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @invFractionCubedInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC, 3);
            @invFractionCubedInputs.Add(invFraction);
            @invFractionCubedInputs.Add(invFraction);
            @invFractionCubedInputs.Add(invFraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @invFractionCubedSpread = @invFractionCubedInputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @invFractionCubedNode = __p_ROtGGwHf0zgOiOE5X5apiC.Update(@invFractionCubedSpread, out global::Fuse.ShaderNode<Vector3> invFractionCubed);

            // A six node of its own, separate from the one used for w3, because each constant node
            // is held and compared in its own field.
            SixShaderNode<Vector3> @sixNode = SixVector3_1.Update(out global::Fuse.ShaderNode<Vector3> six);
            // w0 = (1 - f)^3 / six, with the cubed value first so it is the numerator. The f =
            // 0.25 example gives 0.421875 / 6 = 0.0703125.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6, 2);
            @w0Inputs.Add(invFractionCubed);
            @w0Inputs.Add(six);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w0Spread = @w0Inputs.Commit();
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w0Node = DivideVector3_1.Update(@w0Spread, out global::Fuse.ShaderNode<Vector3> w0);

            // g0 = w0 + w1, the combined weight of the two lower taps on each axis. One filtered
            // read placed between those taps stands in for both, and g0's X and Y later drive the
            // blends.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @g0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj, 2);
            @g0Inputs.Add(w0);
            @g0Inputs.Add(w1);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @g0Spread = @g0Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @g0Node = PlusVector3_1.Update(@g0Spread, out global::Fuse.ShaderNode<Vector3> g0);

            // w1OverG0 = w1 / g0, the share of the lower pair that belongs to the second tap. It
            // sets how far between the two lower texels the combined read is placed, so that the
            // sampler's filtering reproduces the w0 : w1 ratio.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w1OverG0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy, 2);
            @w1OverG0Inputs.Add(w1);
            @w1OverG0Inputs.Add(g0);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w1OverG0Spread = @w1OverG0Inputs.Commit();
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w1OverG0Node = DivideVector3_2.Update(@w1OverG0Spread, out global::Fuse.ShaderNode<Vector3> w1OverG0);

            // A further Vector3 half node, used only as the value subtracted from w1OverG0.
            HalfNode<Vector3> @half3ForH0Node = HalfVector3_2.Update(out global::Fuse.ShaderNode<Vector3> half3ForH0);
            // h0 = w1OverG0 - half3ForH0, the offset of the lower sample from pos in texels. The
            // subtraction keeps the sample aligned with the half-texel shift applied to tc.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @h0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A, 2);
            @h0Inputs.Add(w1OverG0);
            @h0Inputs.Add(half3ForH0);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @h0Spread = @h0Inputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @h0Node = MinusVector3_4.Update(@h0Spread, out global::Fuse.ShaderNode<Vector3> h0);

            // texel0 = h0 + pos, the lower sample location in texel units.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @texel0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h, 2);
            @texel0Inputs.Add(h0);
            @texel0Inputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @texel0Spread = @texel0Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @texel0Node = PlusVector3_2.Update(@texel0Spread, out global::Fuse.ShaderNode<Vector3> texel0);

            // The one node is the numerator of the per-texel size, added before size so the divide
            // node computes one / size.
            OneValueNode<Vector3> @oneNode = OneVector3_1.Update(out global::Fuse.ShaderNode<Vector3> one);
            // pixel = one / size, the extent of one texel in normalized coordinates, for example 1
            // / 10 = 0.1 on a 10-texel axis. It converts both sample locations back out of texel
            // units.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @pixelInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG, 2);
            @pixelInputs.Add(one);
            @pixelInputs.Add(size);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @pixelSpread = @pixelInputs.Commit();
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @pixelNode = DivideVector3_3.Update(@pixelSpread, out global::Fuse.ShaderNode<Vector3> pixel);

            // position0 = texel0 * pixel returns the lower sample location to the normalized space
            // the sampler expects.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @position0Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK, 2);
            @position0Inputs.Add(texel0);
            @position0Inputs.Add(pixel);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @position0Spread = @position0Inputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @position0Node = MultiplyVector3_4.Update(@position0Spread, out global::Fuse.ShaderNode<Vector3> position0);

            // Splits position0 so its X and Y can be mixed with those of position1 into the four
            // corner coordinates.
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @split0Node = SplitXyz1.Update(position0, out global::Fuse.ShaderNode<float> x0, out global::Fuse.ShaderNode<float> y0, out global::Fuse.ShaderNode<float> z0);
            // Only the Z of the original sampling position is read. It is reused unchanged in all
            // four coordinates, so along Z no cubic weighting is applied and the result depends on
            // whatever filtering Sampler_In performs.
            SwizzleZNode<Vector3> @swizzleZNode = SwizzleZ.Update(Sampling_Position_In, out global::Fuse.ShaderNode<float> z);
            // coord00 pairs the lower X offset with the lower Y offset.
            XYZJoinNode @coord00Node = JoinXyz1.Update(x0, y0, z, out global::Fuse.ShaderNode<Vector3> coord00);
            // Every sample node reads Texture_In through Sampler_In at the explicit level
            // Level_In. The four reads differ only in their coordinate and in which cast of the
            // texture they receive.
            SampleLevelNode<T, Vector3> @sample00Node = SampleLevel1.Update(@textureForSample00, Sampler_In, coord00, Level_In, out global::Fuse.ShaderNode<T> sample00);
            // Separate cast of Texture_In for the sample at coord10.
            global::Fuse.ITextureInputProvider @textureForSample10 = (global::Fuse.ITextureInputProvider)Texture_In;

            // fractionCubed = f^3. For f = 0.25 it is 0.015625, which after the division below
            // gives w3 of about 0.0026.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @fractionCubedInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX, 3);
            @fractionCubedInputs.Add(fraction);
            @fractionCubedInputs.Add(fraction);
            @fractionCubedInputs.Add(fraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @fractionCubedSpread = @fractionCubedInputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @fractionCubedNode = MultiplyVector3_5.Update(@fractionCubedSpread, out global::Fuse.ShaderNode<Vector3> fractionCubed);

            // Second six node, held apart from the one that divides for w0.
            SixShaderNode<Vector3> @sixForW3Node = SixVector3_2.Update(out global::Fuse.ShaderNode<Vector3> sixForW3);
            // w3 = f^3 / six, the mirror of w0. Its inputs are added in the same order, cubed
            // value first, so it divides the same way.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w3Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH, 2);
            @w3Inputs.Add(fractionCubed);
            @w3Inputs.Add(sixForW3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w3Spread = @w3Inputs.Commit();
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w3Node = __p_PucdOLhB8fuNp9k7AcdKzH.Update(@w3Spread, out global::Fuse.ShaderNode<Vector3> w3);

            // Second two node, feeding the mirrored counterpart of twoMinusFraction.
            TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3> @twoForW2Node = TwoVector3_2.Update(out global::Fuse.ShaderNode<Vector3> twoForW2);
            // twoMinusInvFraction = two - (1 - f), which equals 1 + f. For f = 0.5 it is 1.5, the
            // same as twoMinusFraction at the cell centre.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @twoMinusInvFractionInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc, 2);
            @twoMinusInvFractionInputs.Add(twoForW2);
            @twoMinusInvFractionInputs.Add(invFraction);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @twoMinusInvFractionSpread = @twoMinusInvFractionInputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @twoMinusInvFractionNode = MinusVector3_5.Update(@twoMinusInvFractionSpread, out global::Fuse.ShaderNode<Vector3> twoMinusInvFraction);

            HalfNode<Vector3> @half3ForW2Node = HalfVector3_3.Update(out global::Fuse.ShaderNode<Vector3> half3ForW2);
            // invFractionProduct = (1 - f)^2 * (2 - (1 - f)) * half, the mirror of
            // fractionProduct. At f = 0.5 both products are 0.1875, so w1 and w2 are equal there.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @invFractionProductInputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j, 4);
            @invFractionProductInputs.Add(invFraction);
            @invFractionProductInputs.Add(invFraction);
            @invFractionProductInputs.Add(twoMinusInvFraction);
            @invFractionProductInputs.Add(half3ForW2);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @invFractionProductSpread = @invFractionProductInputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @invFractionProductNode = MultiplyVector3_6.Update(@invFractionProductSpread, out global::Fuse.ShaderNode<Vector3> invFractionProduct);

            // w2 = weightBase - invFractionProduct, again with weightBase as the value that is
            // reduced.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w2Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2, 2);
            @w2Inputs.Add(weightBase);
            @w2Inputs.Add(invFractionProduct);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w2Spread = @w2Inputs.Commit();
            OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3> @w2Node = MinusVector3_6.Update(@w2Spread, out global::Fuse.ShaderNode<Vector3> w2);

            // g1 = w2 + w3, the combined weight of the two upper taps. It is used only to place
            // the upper read; the final blends are weighted by g0.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @g1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04, 2);
            @g1Inputs.Add(w2);
            @g1Inputs.Add(w3);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @g1Spread = @g1Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @g1Node = PlusVector3_3.Update(@g1Spread, out global::Fuse.ShaderNode<Vector3> g1);

            // w3OverG1 = w3 / g1 sets where the upper combined read lands between the two upper
            // texels.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @w3OverG1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5, 2);
            @w3OverG1Inputs.Add(w3);
            @w3OverG1Inputs.Add(g1);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @w3OverG1Spread = @w3OverG1Inputs.Commit();
            OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3> @w3OverG1Node = DivideVector3_5.Update(@w3OverG1Spread, out global::Fuse.ShaderNode<Vector3> w3OverG1);

            // offsetConstant is broadcast to Vector3 like weightConstant, then added to w3OverG1
            // to give h1. It is a separate node from the half subtracted for h0, so the two
            // offsets need not be symmetric.
            ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3> @offsetNode = __p_BRZrAWcazwmPuejRMymaRY.Update(@offsetConstant, out global::Fuse.ShaderNode<Vector3> offset);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @h1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL, 2);
            @h1Inputs.Add(w3OverG1);
            @h1Inputs.Add(offset);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @h1Spread = @h1Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @h1Node = PlusVector3_4.Update(@h1Spread, out global::Fuse.ShaderNode<Vector3> h1);

            // texel1 = h1 + pos, the upper sample location in texel units, measured from the same
            // cell as texel0.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @texel1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR, 2);
            @texel1Inputs.Add(h1);
            @texel1Inputs.Add(pos);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @texel1Spread = @texel1Inputs.Commit();
            OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> @texel1Node = PlusVector3_5.Update(@texel1Spread, out global::Fuse.ShaderNode<Vector3> texel1);

            // position1 = texel1 * pixel, reusing the same pixel node that scaled position0.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Fuse.ShaderNode<Vector3>> @position1Inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Vector3>>(__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf, 2);
            @position1Inputs.Add(texel1);
            @position1Inputs.Add(pixel);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>> @position1Spread = @position1Inputs.Commit();
            OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3> @position1Node = MultiplyVector3_7.Update(@position1Spread, out global::Fuse.ShaderNode<Vector3> position1);

            // x1 and y1 are the upper-offset components; the corners take Z from the input
            // position rather than from this split.
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @split1Node = SplitXyz2.Update(position1, out global::Fuse.ShaderNode<float> x1, out global::Fuse.ShaderNode<float> y1, out global::Fuse.ShaderNode<float> z1);
            // coord10 combines the upper X with the lower Y. With coord00, coord01 and coord11 it
            // forms a 2 x 2 grid of reads in the XY plane.
            XYZJoinNode @coord10Node = __p_BIq5Yg1kvUJNR5l83Roia9.Update(x1, y0, z, out global::Fuse.ShaderNode<Vector3> coord10);
            SampleLevelNode<T, Vector3> @sample10Node = SampleLevel2.Update(@textureForSample10, Sampler_In, coord10, Level_In, out global::Fuse.ShaderNode<T> sample10);
            // coord01 and coord11 complete the grid: lower X with upper Y, and upper X with upper
            // Y.
            XYZJoinNode @coord01Node = JoinXyz3.Update(x0, y1, z, out global::Fuse.ShaderNode<Vector3> coord01);
            XYZJoinNode @coord11Node = JoinXyz4.Update(x1, y1, z, out global::Fuse.ShaderNode<Vector3> coord11);
            // Separate cast of Texture_In for the sample at coord11.
            global::Fuse.ITextureInputProvider @textureForSample11 = (global::Fuse.ITextureInputProvider)Texture_In;
            SampleLevelNode<T, Vector3> @sample11Node = SampleLevel3.Update(@textureForSample11, Sampler_In, coord11, Level_In, out global::Fuse.ShaderNode<T> sample11);
            // Separate cast of Texture_In for the sample at coord01.
            global::Fuse.ITextureInputProvider @textureForSample01 = (global::Fuse.ITextureInputProvider)Texture_In;
            SampleLevelNode<T, Vector3> @sample01Node = __p_C90LdXEiBRRMtx0XYfalem.Update(@textureForSample01, Sampler_In, coord01, Level_In, out global::Fuse.ShaderNode<T> sample01);

            // Splits g0 so its X weights the two row blends and its Y weights the blend between
            // rows.
            xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r @g0SplitNode = SplitXyz3.Update(g0, out global::Fuse.ShaderNode<float> g0X, out global::Fuse.ShaderNode<float> g0Y, out global::Fuse.ShaderNode<float> g0Z);
            // lerpTop blends the upper-Y row, passing sample11 before sample01 with g0X as the
            // weight. Which sample g0X = 1 favours follows from the lerp node's argument
            // convention; swapping the two inputs would mirror the filter along X.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpTopNode = LerpScalar1.Update(sample11, sample01, g0X, out global::Fuse.ShaderNode<T> lerpTop);
            // lerpBottom blends the lower-Y row with the same argument pattern, upper-X sample
            // first, so both rows are weighted alike by g0X.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @lerpBottomNode = LerpScalar2.Update(sample10, sample00, g0X, out global::Fuse.ShaderNode<T> lerpBottom);
            // result blends the rows by g0Y, again with the upper row first, matching the order
            // used for X.
            Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T> @resultNode = LerpScalar3.Update(lerpTop, lerpBottom, g0Y, out global::Fuse.ShaderNode<T> result);
            // The output is the shader node of the final blend, not a computed colour; the sample
            // type T follows the class's type parameter.
            Output_Out = result;

            // instance starts as this; only the immutable branch can replace it with a new object.
            global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> @instance = this;
            // In an immutable context this instance must not be changed, so that anyone still
            // holding it keeps the graph it had. Any change in the graph therefore has to produce
            // a separate instance.
            if (base.__GetContext__().IsImmutable)
            {
                // Compares the freshly returned nodes, spreads and stored outputs with their
                // fields using default equality. The chain stops at the first difference and then
                // falls through to building a new instance.
                if (EqualityComparer<ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3>>.Default.Equals(@weightBaseNode, __p_THqutEa8wEINYynNXT3j7w)
                    && EqualityComparer<TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko>.Default.Equals(@sizeNode, TextureSizeProvider)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(size, __slot_AUZ0p5mR5i1NKOzQjsoEw4)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@sizeCoordSpread, __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@sizeCoordNode, MultiplyVector3_1)
                    && EqualityComparer<HalfNode<float>>.Default.Equals(@halfNode, HalfFloat1)
                    && EqualityComparer<OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<Vector3>>.Default.Equals(@tcNode, MinusScalarVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(tc, Vector3Slot2)
                    && EqualityComparer<Floor_L2Crrkn4tyGMxKKkg9NAiQ<Vector3>>.Default.Equals(@floorNode, FloorVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(pos, __slot_KcC1h6ncCuQPgLIwTlI8BK)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@fractionSpread, __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@fractionNode, MinusVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(fraction, Vector3Slot4)
                    && EqualityComparer<TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3>>.Default.Equals(@twoNode, TwoVector3_1)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@twoMinusFractionSpread, __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@twoMinusFractionNode, MinusVector3_2)
                    && EqualityComparer<HalfNode<Vector3>>.Default.Equals(@half3Node, HalfVector3_1)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@fractionProductSpread, __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@fractionProductNode, MultiplyVector3_2)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w1Spread, __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@w1Node, MinusVector3_3)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(w1, __slot_VCu6htxzMlRN9Llr2BUFBO)
                    && EqualityComparer<OneMinusNode<Vector3>>.Default.Equals(@invFractionNode, OneMinusVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(invFraction, __slot_JeX03LC02S1QKJeMrgczOP)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@invFractionCubedSpread, __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@invFractionCubedNode, __p_ROtGGwHf0zgOiOE5X5apiC)
                    && EqualityComparer<SixShaderNode<Vector3>>.Default.Equals(@sixNode, SixVector3_1)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w0Spread, __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6)
                    && EqualityComparer<OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3>>.Default.Equals(@w0Node, DivideVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(w0, __slot_PlcXlrLDW5nP4CpValtEYF)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@g0Spread, __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj)
                    && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(@g0Node, PlusVector3_1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(g0, __slot_VZVGdrMK911OjoLVOsD64s)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w1OverG0Spread, __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy)
                    && EqualityComparer<OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3>>.Default.Equals(@w1OverG0Node, DivideVector3_2)
                    && EqualityComparer<HalfNode<Vector3>>.Default.Equals(@half3ForH0Node, HalfVector3_2)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@h0Spread, __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@h0Node, MinusVector3_4)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@texel0Spread, __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h)
                    && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(@texel0Node, PlusVector3_2)
                    && EqualityComparer<OneValueNode<Vector3>>.Default.Equals(@oneNode, OneVector3_1)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@pixelSpread, __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG)
                    && EqualityComparer<OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3>>.Default.Equals(@pixelNode, DivideVector3_3)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(pixel, Vector3Slot12)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@position0Spread, __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@position0Node, MultiplyVector3_4)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(position0, Vector3Slot13)
                    && EqualityComparer<xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(@split0Node, SplitXyz1)
                    && EqualityComparer<SwizzleZNode<Vector3>>.Default.Equals(@swizzleZNode, SwizzleZ)
                    && EqualityComparer<XYZJoinNode>.Default.Equals(@coord00Node, JoinXyz1)
                    && EqualityComparer<SampleLevelNode<T, Vector3>>.Default.Equals(@sample00Node, SampleLevel1)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@fractionCubedSpread, __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@fractionCubedNode, MultiplyVector3_5)
                    && EqualityComparer<SixShaderNode<Vector3>>.Default.Equals(@sixForW3Node, SixVector3_2)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w3Spread, __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH)
                    && EqualityComparer<OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3>>.Default.Equals(@w3Node, __p_PucdOLhB8fuNp9k7AcdKzH)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(w3, Vector3Slot7)
                    && EqualityComparer<TWO_QlSzzx8cARsPNa6N2aYIb2<Vector3>>.Default.Equals(@twoForW2Node, TwoVector3_2)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@twoMinusInvFractionSpread, __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@twoMinusInvFractionNode, MinusVector3_5)
                    && EqualityComparer<HalfNode<Vector3>>.Default.Equals(@half3ForW2Node, HalfVector3_3)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@invFractionProductSpread, __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@invFractionProductNode, MultiplyVector3_6)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w2Spread, __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2)
                    && EqualityComparer<OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Vector3>>.Default.Equals(@w2Node, MinusVector3_6)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(w2, __slot_DlB8gc1J55QOuxONf1ufp2)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@g1Spread, __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04)
                    && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(@g1Node, PlusVector3_3)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(g1, __slot_EIzc2qwC4JNMFchlOcfr2t)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@w3OverG1Spread, __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5)
                    && EqualityComparer<OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<Vector3>>.Default.Equals(@w3OverG1Node, DivideVector3_5)
                    && EqualityComparer<ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<Vector3>>.Default.Equals(@offsetNode, __p_BRZrAWcazwmPuejRMymaRY)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@h1Spread, __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL)
                    && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(@h1Node, PlusVector3_4)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@texel1Spread, __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR)
                    && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(@texel1Node, PlusVector3_5)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Vector3>>>.Default.Equals(@position1Spread, __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf)
                    && EqualityComparer<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Vector3>>.Default.Equals(@position1Node, MultiplyVector3_7)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(position1, Vector3Slot14)
                    && EqualityComparer<xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(@split1Node, SplitXyz2)
                    && EqualityComparer<XYZJoinNode>.Default.Equals(@coord10Node, __p_BIq5Yg1kvUJNR5l83Roia9)
                    && EqualityComparer<SampleLevelNode<T, Vector3>>.Default.Equals(@sample10Node, SampleLevel2)
                    && EqualityComparer<XYZJoinNode>.Default.Equals(@coord01Node, JoinXyz3)
                    && EqualityComparer<XYZJoinNode>.Default.Equals(@coord11Node, JoinXyz4)
                    && EqualityComparer<SampleLevelNode<T, Vector3>>.Default.Equals(@sample11Node, SampleLevel3)
                    && EqualityComparer<SampleLevelNode<T, Vector3>>.Default.Equals(@sample01Node, __p_C90LdXEiBRRMtx0XYfalem)
                    && EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(sample01, __slot_JGRVAFimqHiM6lQD8reTcY)
                    && EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(sample11, GenericSlot4)
                    && EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(sample10, __slot_UGAM3G91WPlPH6aHfng4wD)
                    && EqualityComparer<global::Fuse.ShaderNode<T>>.Default.Equals(sample00, __slot_HBqMunj1S9XNIrufUicApO)
                    && EqualityComparer<xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>.Default.Equals(@g0SplitNode, SplitXyz3)
                    && EqualityComparer<Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(@lerpTopNode, LerpScalar1)
                    && EqualityComparer<Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(@lerpBottomNode, LerpScalar2)
                    && EqualityComparer<Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>.Default.Equals(@resultNode, LerpScalar3))
                {
                    // Every compared part matched, so the existing instance is returned as it is.
                    @instance = this;
                }
                else
                {
                    // Builds a new instance from this and then assigns every fresh node, spread
                    // and value to it, leaving this untouched. All fields are reassigned, not only
                    // those that differed.
                    @instance = new global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>(this);
                    @instance.__p_THqutEa8wEINYynNXT3j7w = @weightBaseNode;
                    @instance.TextureSizeProvider = @sizeNode;
                    @instance.__slot_AUZ0p5mR5i1NKOzQjsoEw4 = size;
                    @instance.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = @sizeCoordSpread;
                    @instance.MultiplyVector3_1 = @sizeCoordNode;
                    @instance.HalfFloat1 = @halfNode;
                    @instance.MinusScalarVector3_1 = @tcNode;
                    @instance.Vector3Slot2 = tc;
                    @instance.FloorVector3_1 = @floorNode;
                    @instance.__slot_KcC1h6ncCuQPgLIwTlI8BK = pos;
                    @instance.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = @fractionSpread;
                    @instance.MinusVector3_1 = @fractionNode;
                    @instance.Vector3Slot4 = fraction;
                    @instance.TwoVector3_1 = @twoNode;
                    @instance.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = @twoMinusFractionSpread;
                    @instance.MinusVector3_2 = @twoMinusFractionNode;
                    @instance.HalfVector3_1 = @half3Node;
                    @instance.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = @fractionProductSpread;
                    @instance.MultiplyVector3_2 = @fractionProductNode;
                    @instance.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = @w1Spread;
                    @instance.MinusVector3_3 = @w1Node;
                    @instance.__slot_VCu6htxzMlRN9Llr2BUFBO = w1;
                    @instance.OneMinusVector3_1 = @invFractionNode;
                    @instance.__slot_JeX03LC02S1QKJeMrgczOP = invFraction;
                    @instance.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = @invFractionCubedSpread;
                    @instance.__p_ROtGGwHf0zgOiOE5X5apiC = @invFractionCubedNode;
                    @instance.SixVector3_1 = @sixNode;
                    @instance.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = @w0Spread;
                    @instance.DivideVector3_1 = @w0Node;
                    @instance.__slot_PlcXlrLDW5nP4CpValtEYF = w0;
                    @instance.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = @g0Spread;
                    @instance.PlusVector3_1 = @g0Node;
                    @instance.__slot_VZVGdrMK911OjoLVOsD64s = g0;
                    @instance.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = @w1OverG0Spread;
                    @instance.DivideVector3_2 = @w1OverG0Node;
                    @instance.HalfVector3_2 = @half3ForH0Node;
                    @instance.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = @h0Spread;
                    @instance.MinusVector3_4 = @h0Node;
                    @instance.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = @texel0Spread;
                    @instance.PlusVector3_2 = @texel0Node;
                    @instance.OneVector3_1 = @oneNode;
                    @instance.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = @pixelSpread;
                    @instance.DivideVector3_3 = @pixelNode;
                    @instance.Vector3Slot12 = pixel;
                    @instance.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = @position0Spread;
                    @instance.MultiplyVector3_4 = @position0Node;
                    @instance.Vector3Slot13 = position0;
                    @instance.SplitXyz1 = @split0Node;
                    @instance.SwizzleZ = @swizzleZNode;
                    @instance.JoinXyz1 = @coord00Node;
                    @instance.SampleLevel1 = @sample00Node;
                    @instance.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = @fractionCubedSpread;
                    @instance.MultiplyVector3_5 = @fractionCubedNode;
                    @instance.SixVector3_2 = @sixForW3Node;
                    @instance.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = @w3Spread;
                    @instance.__p_PucdOLhB8fuNp9k7AcdKzH = @w3Node;
                    @instance.Vector3Slot7 = w3;
                    @instance.TwoVector3_2 = @twoForW2Node;
                    @instance.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = @twoMinusInvFractionSpread;
                    @instance.MinusVector3_5 = @twoMinusInvFractionNode;
                    @instance.HalfVector3_3 = @half3ForW2Node;
                    @instance.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = @invFractionProductSpread;
                    @instance.MultiplyVector3_6 = @invFractionProductNode;
                    @instance.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = @w2Spread;
                    @instance.MinusVector3_6 = @w2Node;
                    @instance.__slot_DlB8gc1J55QOuxONf1ufp2 = w2;
                    @instance.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = @g1Spread;
                    @instance.PlusVector3_3 = @g1Node;
                    @instance.__slot_EIzc2qwC4JNMFchlOcfr2t = g1;
                    @instance.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = @w3OverG1Spread;
                    @instance.DivideVector3_5 = @w3OverG1Node;
                    @instance.__p_BRZrAWcazwmPuejRMymaRY = @offsetNode;
                    @instance.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = @h1Spread;
                    @instance.PlusVector3_4 = @h1Node;
                    @instance.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = @texel1Spread;
                    @instance.PlusVector3_5 = @texel1Node;
                    @instance.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = @position1Spread;
                    @instance.MultiplyVector3_7 = @position1Node;
                    @instance.Vector3Slot14 = position1;
                    @instance.SplitXyz2 = @split1Node;
                    @instance.__p_BIq5Yg1kvUJNR5l83Roia9 = @coord10Node;
                    @instance.SampleLevel2 = @sample10Node;
                    @instance.JoinXyz3 = @coord01Node;
                    @instance.JoinXyz4 = @coord11Node;
                    @instance.SampleLevel3 = @sample11Node;
                    @instance.__p_C90LdXEiBRRMtx0XYfalem = @sample01Node;
                    @instance.__slot_JGRVAFimqHiM6lQD8reTcY = sample01;
                    @instance.GenericSlot4 = sample11;
                    @instance.__slot_UGAM3G91WPlPH6aHfng4wD = sample10;
                    @instance.__slot_HBqMunj1S9XNIrufUicApO = sample00;
                    @instance.SplitXyz3 = @g0SplitNode;
                    @instance.LerpScalar1 = @lerpTopNode;
                    @instance.LerpScalar2 = @lerpBottomNode;
                    @instance.LerpScalar3 = @resultNode;
                }
            }
            else
            {
                // Mutable context: the same fields are overwritten directly on this, and this is
                // returned, so existing holders of the instance see the new graph.
                __p_THqutEa8wEINYynNXT3j7w = @weightBaseNode;
                TextureSizeProvider = @sizeNode;
                __slot_AUZ0p5mR5i1NKOzQjsoEw4 = size;
                __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = @sizeCoordSpread;
                MultiplyVector3_1 = @sizeCoordNode;
                HalfFloat1 = @halfNode;
                MinusScalarVector3_1 = @tcNode;
                Vector3Slot2 = tc;
                FloorVector3_1 = @floorNode;
                __slot_KcC1h6ncCuQPgLIwTlI8BK = pos;
                __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = @fractionSpread;
                MinusVector3_1 = @fractionNode;
                Vector3Slot4 = fraction;
                TwoVector3_1 = @twoNode;
                __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = @twoMinusFractionSpread;
                MinusVector3_2 = @twoMinusFractionNode;
                HalfVector3_1 = @half3Node;
                __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = @fractionProductSpread;
                MultiplyVector3_2 = @fractionProductNode;
                __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = @w1Spread;
                MinusVector3_3 = @w1Node;
                __slot_VCu6htxzMlRN9Llr2BUFBO = w1;
                OneMinusVector3_1 = @invFractionNode;
                __slot_JeX03LC02S1QKJeMrgczOP = invFraction;
                __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = @invFractionCubedSpread;
                __p_ROtGGwHf0zgOiOE5X5apiC = @invFractionCubedNode;
                SixVector3_1 = @sixNode;
                __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = @w0Spread;
                DivideVector3_1 = @w0Node;
                __slot_PlcXlrLDW5nP4CpValtEYF = w0;
                __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = @g0Spread;
                PlusVector3_1 = @g0Node;
                __slot_VZVGdrMK911OjoLVOsD64s = g0;
                __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = @w1OverG0Spread;
                DivideVector3_2 = @w1OverG0Node;
                HalfVector3_2 = @half3ForH0Node;
                __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = @h0Spread;
                MinusVector3_4 = @h0Node;
                __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = @texel0Spread;
                PlusVector3_2 = @texel0Node;
                OneVector3_1 = @oneNode;
                __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = @pixelSpread;
                DivideVector3_3 = @pixelNode;
                Vector3Slot12 = pixel;
                __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = @position0Spread;
                MultiplyVector3_4 = @position0Node;
                Vector3Slot13 = position0;
                SplitXyz1 = @split0Node;
                SwizzleZ = @swizzleZNode;
                JoinXyz1 = @coord00Node;
                SampleLevel1 = @sample00Node;
                __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = @fractionCubedSpread;
                MultiplyVector3_5 = @fractionCubedNode;
                SixVector3_2 = @sixForW3Node;
                __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = @w3Spread;
                __p_PucdOLhB8fuNp9k7AcdKzH = @w3Node;
                Vector3Slot7 = w3;
                TwoVector3_2 = @twoForW2Node;
                __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = @twoMinusInvFractionSpread;
                MinusVector3_5 = @twoMinusInvFractionNode;
                HalfVector3_3 = @half3ForW2Node;
                __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = @invFractionProductSpread;
                MultiplyVector3_6 = @invFractionProductNode;
                __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = @w2Spread;
                MinusVector3_6 = @w2Node;
                __slot_DlB8gc1J55QOuxONf1ufp2 = w2;
                __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = @g1Spread;
                PlusVector3_3 = @g1Node;
                __slot_EIzc2qwC4JNMFchlOcfr2t = g1;
                __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = @w3OverG1Spread;
                DivideVector3_5 = @w3OverG1Node;
                __p_BRZrAWcazwmPuejRMymaRY = @offsetNode;
                __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = @h1Spread;
                PlusVector3_4 = @h1Node;
                __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = @texel1Spread;
                PlusVector3_5 = @texel1Node;
                __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = @position1Spread;
                MultiplyVector3_7 = @position1Node;
                Vector3Slot14 = position1;
                SplitXyz2 = @split1Node;
                __p_BIq5Yg1kvUJNR5l83Roia9 = @coord10Node;
                SampleLevel2 = @sample10Node;
                JoinXyz3 = @coord01Node;
                JoinXyz4 = @coord11Node;
                SampleLevel3 = @sample11Node;
                __p_C90LdXEiBRRMtx0XYfalem = @sample01Node;
                __slot_JGRVAFimqHiM6lQD8reTcY = sample01;
                GenericSlot4 = sample11;
                __slot_UGAM3G91WPlPH6aHfng4wD = sample10;
                __slot_HBqMunj1S9XNIrufUicApO = sample00;
                SplitXyz3 = @g0SplitNode;
                LerpScalar1 = @lerpTopNode;
                LerpScalar2 = @lerpBottomNode;
                LerpScalar3 = @resultNode;
            }
            // The result is this when the context is mutable or nothing changed, and otherwise the
            // new instance built in the immutable branch.
            return @instance;
        }
    }
}
