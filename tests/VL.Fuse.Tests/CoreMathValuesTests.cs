/*
 * Provides CoreNodes, the shared helpers that create GPU inputs, read shader text through
 * ToShaderFX and build one-value regions, and CoreMathValuesTests, which checks math, value,
 * tuple, neighbourhood and stream-variable nodes by the shader text they emit. Each node is
 * created under host.Root and given its inputs in one Update call, and its out arguments become
 * inputs of later nodes. A test therefore builds its graph in call order and usually reads the
 * text once from the last node. Where only the order of statements is fixed, regular expressions
 * with groups and backreferences tie the generated IDs together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;
using Xunit;
using M = _Fuse_Core_.Fuse.Math;
using V = _Fuse_Core_.Fuse.Value;
using VA = _Fuse_Core_.Fuse.Variables;

namespace VL.Fuse.Tests
{
    /// <summary>What the host hands the core's nodes in these tests: inputs, the shader code read through ToShaderFX, regions.</summary>
    static class CoreNodes
    {
        /// <summary>The adaptive defaults the host compiles for the tuple joins used here (the project's own struct has no tuple of float and Vector3).</summary>
        public struct Adaptive : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector3>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<V.Tuple.Tuple2_C<float, Vector3>>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<V.Tuple.Tuple3_C<float, Vector3, float>>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<V.Tuple.Tuple4_C<float, Vector3, float, float>>
        {
            /// <summary>
            /// Scalars and vectors default to zero.
            /// </summary>
            public void CreateDefault(out float output) => output = 0;
            public void CreateDefault(out Vector3 output) => output = default;
            /// <summary>
            /// Every tuple default is a null reference.
            /// </summary>
            public void CreateDefault(out V.Tuple.Tuple2_C<float, Vector3> output) => output = null;
            public void CreateDefault(out V.Tuple.Tuple3_C<float, Vector3, float> output) => output = null;
            public void CreateDefault(out V.Tuple.Tuple4_C<float, Vector3, float, float> output) => output = null;
        }

        /// <summary>
        /// Creates a new GpuInput under host.Root on every call and returns the node from its
        /// single Update.
        /// </summary>
        public static ShaderNode<T> Input<T>(Host host, T value) where T : struct
        {
            V.GpuInput<T>.Create(host.Root).Update(value, out var node);
            return node;
        }

        /// <summary>
        /// Only float and Vector4 results can be read this way; other types are checked through a
        /// node's ShaderCode.
        /// </summary>
        public static string Code(Host host, ShaderNode<float> node)
        {
            V.Util.ToShaderFX<float>.Create(host.Root).Update<_Fuse_Core_.__AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(node, out _, out var code);
            return code;
        }

        public static string Code(Host host, ShaderNode<Vector4> node)
        {
            V.Util.ToShaderFX<Vector4>.Create(host.Root).Update<_Fuse_Core_.__AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(node, out _, out var code);
            return code;
        }

        /// <summary>
        /// Wraps the arguments in a Spread, the list form taken by the multi-input operator nodes.
        /// </summary>
        public static Spread<T> List<T>(params T[] items) => Spread.ToSpread(items);

        public static int Count(string text, string part) => text.Split(part).Length - 1;

        /// <summary>A region as the host hands it to a region node: one float value through it, the body built from the value inside.</summary>
        public static CustomRegion Region(ShaderNode<float> value, Func<ShaderNode<float>, ShaderNode<float>> body, AbstractShaderNode link = null)
        {
            // A region with one ShaderNode<float> input port and one output port, both at index 0.
            var region = new CustomRegion();
            // Ports, values and the optional link are all set between BeginChanges and EndChanges.
            region.BeginChanges();
            region.AddInput("Value", typeof(ShaderNode<float>), 0);
            region.AddOutput("Value", typeof(ShaderNode<float>), 0);
            region.SetInputValues(value);
            // The incoming link is registered with the runtime type of link, so a null link leaves
            // the region without one.
            if (link != null)
            {
                region.AddIncomingLink(link.GetType(), 0);
                region.SetIncomingLinkValues(link);
            }
            region.EndChanges();
            // The creator keeps no state and starts with no outputs.
            region.PatchCreator = (IReadOnlyList<object> inputs, out object state, out Spread<object> outputs) => { state = null; outputs = Spread<object>.Empty; };
            // Each update calls body with the first input cast to ShaderNode<float> and makes its
            // result the only output; the state passes through unchanged.
            region.PatchUpdator = (object state, IReadOnlyList<object> inputs, IReadOnlyList<object> links, out object newState, out Spread<object> outputs) =>
            {
                newState = state;
                outputs = List<object>(body((ShaderNode<float>)inputs[0]));
            };
            return region;
        }
    }

    /// <summary>Shader math, values (join/split/swizzle/convert, tuples) and shader variables.</summary>
    public class CoreMathValuesTests
    {
        [Fact]
        public void MathNodesApplyEachOperationToItsInputs()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            M.SinNode<float>.Create(host.Root).Update(x, out var sin);
            M.MaxNode<float>.Create(host.Root).Update(CoreNodes.List(x, y, sin), out var max);
            M.Pow_TB22DIc4pQALKOmj5PFwb0<float>.Create(host.Root).Update(sin, y, out var pow);
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(host.Root).Update(CoreNodes.List(pow, x, y), out var sum);
            M.Clamp_NngZz99uUcoLalRiomxoaL<float>.Create(host.Root).Update(sum, x, y, out var clamp);
            M.Blend.Screen<float>.Create(host.Root).Update(clamp, y, x, out var screen);
            M.Cubic_Interpolate_AAZWrTWVGAaLfAXS1C0fus<float>.Create(host.Root).Update(screen, out var eased, out _);
            M.LerpNode<float>.Create(host.Root).Update(eased, y, x, out var lerp);
            M.Spline<float>.Create(host.Root).Update(global::Fuse.Math.SplineMode.CatmullRom, x, y, lerp, sin, x, out var spline);
            // The matrix inputs hold default Matrix3 and Matrix2 values; only the shape of the
            // emitted mul is checked.
            var m3 = CoreNodes.Input(host, new global::Fuse.Matrix3());
            var m2 = CoreNodes.Input(host, new global::Fuse.Matrix2());
            M.Mul_Matrix3_Matrix3_ItI5Fh4a6IdNNCyE1wlqo4.Create(host.Root).Update(m3, m3, out var m3x3);
            M.Mul_Matrix2_Matrix2_MjcbRK7bvRRN5eHbo4XLxn.Create(host.Root).Update(m2, m2, out var m2x2);

            var code = CoreNodes.Code(host, spline);

            Assert.Contains($"float {sin.ID} = sin({x.ID});", code);
            // Three operands fold from the left into nested two-argument max calls.
            Assert.Contains($"float {max.ID} = max(max({x.ID}, {y.ID}), {sin.ID});", CoreNodes.Code(host, max));
            Assert.Contains($"float {pow.ID} = pow({sin.ID}, {y.ID});", code);
            Assert.Contains($"float {sum.ID} = ({pow.ID} + {x.ID} + {y.ID});", code);
            Assert.Contains($"float {clamp.ID} = clamp({sum.ID}, {x.ID}, {y.ID});", code);
            // screen: 1 - (1 - background) * (1 - foreground), mixed over the background by the opacity
            Assert.Matches($@"float (\w+) = \(\w+ - {clamp.ID}\);\s+float \w+ = 1\.0;\s+float (\w+) = \(\w+ - {y.ID}\);\s+float (\w+) = \(\1 \* \2\);\s+float (\w+) = \(\w+ - \3\);\s+float {screen.ID} = lerp\({clamp.ID}, \4, {x.ID}\);", code);
            // cubic ease: t * t * (3 - 2 * t)
            Assert.Matches($@"float (\w+) = \({screen.ID} \* \w+\);\s+float (\w+) = \(\w+ - \1\);\s+float {eased.ID} = \({screen.ID} \* {screen.ID} \* \2\);", code);
            Assert.Contains($"float {lerp.ID} = lerp({eased.ID}, {y.ID}, {x.ID});", code);
            // The Catmull-Rom helper must be emitted exactly once.
            Assert.Equal(1, CoreNodes.Count(code, "// Catmull-Rom Spline"));
            Assert.Matches($@"float {spline.ID} = Spline_\w+\({x.ID}, {y.ID}, {lerp.ID}, {sin.ID}, {x.ID}\);", code);
            Assert.Contains($"float3x3 {m3x3.ID} = mul({m3.ID}, {m3.ID});", m3x3.ShaderCode);
            Assert.Contains($"float2x2 {m2x2.ID} = mul({m2.ID}, {m2.ID});", m2x2.ShaderCode);
            // the axes of a frame: Z along the direction, Y across X and Z; FLT_MAX is the largest float
            var position = CoreNodes.Input(host, new Vector3(1, 2, 3));
            var direction = CoreNodes.Input(host, new Vector3(0, 0, 2));
            M.GetAxes_QKiCWaL2peaOI1IlTgBR2g.Create(host.Root).Update(position, direction, out var axisX, out var axisY, out var axisZ);
            Assert.Contains($"float3 {axisZ.ID} = normalize({direction.ID});", axisZ.ShaderCode);
            Assert.Contains($"float3 {axisY.ID} = cross({axisX.ID}, {axisZ.ID});", axisY.ShaderCode);
            M.FLT_MAX_PQdsd2aGFVuOrnURo3pjzk<float>.Create(host.Root).Update(out var floatMax);
            // 3402823 followed by 32 more digits makes 39 integer digits, FLT_MAX of about
            // 3.4028235e38 written out in full.
            Assert.Matches($@"float {floatMax.ID} = 3402823\d{{32}}\.0;", floatMax.ShaderCode);
        }

        [Fact]
        public void ValuesAreJoinedSwizzledSplitAndConverted()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            var color = CoreNodes.Input(host, new Vector4(1, 2, 3, 4));
            V.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>.Create(host.Root).Update(3f, out var three);
            V.Join.XYZJoinNode.Create(host.Root).Update(x, y, three, out var joined);
            V.Swizzle.SwizzleYX<Vector3>.Create(host.Root).Update(joined, out var yx);
            V.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(host.Root).Update(color, out var xyz, out var w);
            // A float2 is reduced to a float through a cast_float2_float helper call.
            V.Conversion.ToFloat<Vector2>.Create(host.Root).Update(yx, out var first);
            V.Join.JoinXyzwFloat.Create(host.Root).Update(first, xyz, out var result);
            M.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector4>.Create(host.Root).Update(result, w, out var scaled);

            var code = CoreNodes.Code(host, scaled);

            Assert.Contains($"float {three.ID} = 3", code);
            Assert.Contains($"float3 {joined.ID} = float3({x.ID}, {y.ID}, {three.ID});", code);
            Assert.Contains($"float2 {yx.ID} = {joined.ID}.yx;", code);
            // a two-component input has no z: zx gives the zero default
            V.Swizzle.Vector2SwizzleNode2<Vector2>.Create(host.Root).Update(yx, out var zx);
            Assert.Contains($"float2 {zx.ID} = float2(0.0, 0.0);", zx.ShaderCode);
            Assert.Contains($"float3 {xyz.ID} = {color.ID}.xyz;", code);
            Assert.Contains($"float {w.ID} = {color.ID}.w;", code);
            Assert.Contains($"float {first.ID} = cast_float2_float({yx.ID});", code);
            V.Conversion.ToVector4<float>.Create(host.Root).Update(x, out _, out var conversion);
            // The conversion's text form repeats the scalar p three times and sets the last
            // component to 1.
            Assert.Equal("float4(p,p,p,1)", conversion);
            Assert.Contains($"float4 {result.ID} = float4({first.ID}, {xyz.ID});", code);
            // the scalar is widened to the vector (one * scalar) before it scales it
            Assert.Matches($@"float4 (\w+) = \(\w+ \* {w.ID}\);\s+float4 {scaled.ID} = \({result.ID} \* \1\);", code);
        }

        [Fact]
        public void TupleCarriesItsItemsToTheSplit()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var direction = CoreNodes.Input(host, new Vector3(0, 1, 0));
            // Adaptive is passed as the type argument because the join needs defaults for its
            // tuple type.
            V.Tuple.Tuple2Join<float, Vector3>.Create(host.Root).Update<CoreNodes.Adaptive>(x, direction, out var tuple);
            V.Tuple.Tuple2_Split_BF3yQ2Iv8hUQK1Kvtrnfo6<float, Vector3>.Create(host.Root).Update(tuple, out var item1, out var item2);
            V.Join.JoinXyzwFloat.Create(host.Root).Update(item1, item2, out var result);

            var code = CoreNodes.Code(host, result);

            // The join node is a DynamicStruct, whose StructName is the struct type used in the
            // code.
            var type = ((global::Fuse.compute.DynamicStruct<V.Tuple.Tuple2_C<float, Vector3>>)tuple).StructName;
            // Used several times in the graph, the struct is still declared once, with members
            // Item0 and Item1 in join order.
            Assert.Equal(1, CoreNodes.Count(code, $"struct {type} {{ float Item0; float3 Item1; }};"));
            Assert.Contains($"{type} {tuple.ID} = {{ {x.ID}, {direction.ID} }};", code);
            Assert.Contains($"float {item1.ID} = {tuple.ID}.Item0;", code);
            Assert.Contains($"float3 {item2.ID} = {tuple.ID}.Item1;", code);
            Assert.Contains($"float4 {result.ID} = float4({item1.ID}, {item2.ID});", code);
            // three and four items reach their splits, the last one read from its own member
            V.Tuple.Tuple3Join<float, Vector3, float>.Create(host.Root).Update<CoreNodes.Adaptive>(x, direction, x, out var tuple3);
            V.Tuple.Tuple3_Split_QmrchufopvMLxKAwoYPIlm<float, Vector3, float>.Create(host.Root).Update(tuple3, out _, out _, out var third);
            V.Tuple.Tuple4_Join_I0pQc0SDamgOYKHTsRVLjq<float, Vector3, float, float>.Create(host.Root).Update<CoreNodes.Adaptive>(x, direction, x, x, out var tuple4);
            V.Tuple.Tuple4_Split_Mpdf96SlrI7QRhmterkcfM<float, Vector3, float, float>.Create(host.Root).Update(tuple4, out _, out _, out _, out var fourth);
            // The three-item struct's declaration must come before the read of Item2.
            Assert.Matches($@"struct \w+ {{ float Item0; float3 Item1; float Item2; }};[\s\S]*float {third.ID} = {tuple3.ID}\.Item2;", third.ShaderCode);
            Assert.Contains($"float {fourth.ID} = {tuple4.ID}.Item3;", fourth.ShaderCode);
        }

        [Fact]
        public void NeighbourGridsHoldTheirPoints()
        {
            using var host = new Host();
            var index = CoreNodes.Input(host, 3);
            // A neighbourhood of radius 1, whose count output is read as aroundCount.
            V.Neighborhood.NeighborHood2D_UCIu7ZFTxhuO5IAlUhF9eL.Create(host.Root).Update(1, out var around, out _, out var aroundCount);
            V.Neighborhood.Grid2D_Ltf00REFzCMPmvR5xe8ON6.Create(host.Root).Update(out var grid2, out _, out var count2, out _);
            V.Neighborhood.Grid3D_UOssRhLVIIWO59bOFxZDT5.Create(host.Root).Update(out _, out _, out var count3, out var corners3);
            V.Neighborhood.Grid4D_PnRWQbs7ed8LE6w6AwnPFd.Create(host.Root).Update(out var grid4, out _, out var count4, out _);
            V.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<Vector2>.Create(host.Root).Update(around, index, out var near);
            V.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<Vector2>.Create(host.Root).Update(grid2, index, out var corner2);
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector2>.Create(host.Root).Update(CoreNodes.List(near, corner2), out var offset);
            V.Conversion.ToFloat<Vector2>.Create(host.Root).Update(offset, out var first);
            // Corner 6 of the 3D grid is joined with a float to make a float4.
            V.Join.JoinXyzwFloat.Create(host.Root).Update(first, corners3[6], out var joined);
            V.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<Vector4>.Create(host.Root).Update(grid4, index, out var corner4);
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector4>.Create(host.Root).Update(CoreNodes.List(joined, corner4), out var sum);

            var code = CoreNodes.Code(host, sum);

            // 9 = 3 × 3 neighbours at radius 1, 4 corners of a square, 8 of a cube, 16 of a
            // hypercube.
            Assert.Equal((9, 4, 8, 16), (aroundCount, count2, count3, count4));
            // the neighbours one unit apart around the centre, X running fastest; the corners of the unit square and hypercube
            Assert.Matches(ConstantArray("float2", around.ID, from y in new[] { -1, 0, 1 } from x in new[] { -1, 0, 1 } select $"{x}.0, {y}.0"), code);
            // Bit 1 of i gives the first component and bit 0 the second, so i = 2 gives "1.0,
            // 0.0".
            Assert.Matches(ConstantArray("float2", grid2.ID, from i in Enumerable.Range(0, 4) select $"{i >> 1}.0, {i & 1}.0"), code);
            // >> binds tighter than &, so i = 6 gives 0, 1, 1, 0 from bits 3 down to 0.
            Assert.Matches(ConstantArray("float4", grid4.ID, from i in Enumerable.Range(0, 16) select $"{i >> 3}.0, {i >> 2 & 1}.0, {i >> 1 & 1}.0, {i & 1}.0"), code);
            Assert.Contains($"float2 {near.ID} = {around.ID}[{index.ID}];", code);
            Assert.Contains($"float2 {corner2.ID} = {grid2.ID}[{index.ID}];", code);
            // Corner 6 of the 3D grid is (1, 1, 0), emitted as a float3 literal.
            Assert.Contains($"float3 {corners3[6].ID} = float3(1.0, 1.0, 0.0);", code);
            Assert.Contains($"float4 {corner4.ID} = {grid4.ID}[{index.ID}];", code);
        }

        /// <summary>The constants of the values in order, then the array of them.</summary>
        static string ConstantArray(string type, string array, IEnumerable<string> values)
        {
            // Materialised because the values are enumerated twice and counted.
            var items = values.ToList();
            // For two float2 values the pattern reads "float2 (?<c0>\w+) = float2\(0.0, 0.0\);\n"
            // and so on, then "float2 name\[2\] = \{ \k<c0>, \k<c1> \};", so the array must list
            // the constants in order.
            return string.Concat(items.Select((value, i) => $@"{type} (?<c{i}>\w+) = {type}\({value}\);\n")) +
                $@"{type} {array}\[{items.Count}\] = \{{ {string.Join(", ", items.Select((_, i) => $@"\k<c{i}>"))} \}};";
        }

        [Fact]
        public void StreamsAreReadAndWritten()
        {
            using var host = new Host();
            // The stream-variable nodes take a null input and read the stream directly.
            VA.Position.Create(host.Root).Update(null, out var position);
            VA.Normal.Create(host.Root).Update(null, out var normal);
            VA.DepthVS.Create(host.Root).Update(null, out var depth);
            VA.World_Pch6JUq7Um3M8OxYR48YyE.Create(host.Root).Update(out var world);
            VA.WorldInverseTranspose.Create(host.Root).Update(out var worldInverseTranspose);
            VA.ColorTarget.Create(host.Root).Update(out var target);
            V.Swizzle.XyzSwizzleNode.Create(host.Root).Update(position, out var xyz);
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(host.Root).Update(CoreNodes.List(xyz, normal), out var moved);
            V.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(host.Root).Update(moved, depth, out var joined);
            // The float4 is multiplied by the World matrix.
            M.MultiplyVectorMatrix<Vector4>.Create(host.Root).Update(joined, world, out var placed);
            V.Set_FaPTmF8IufrNBUiPOyGoVa<Vector4>.Create(host.Root).Update(target, placed, out var write, out _);

            var code = write.ShaderCode;

            Assert.Contains("// mixins: ", code);
            // Each stream or matrix the graph uses must add its mixin to the first line of the
            // code.
            foreach (var mixin in new[] { "PositionStream4", "NormalStream", "Transformation" })
                Assert.Contains(mixin, code.Split('\n')[0]);
            Assert.Contains($"float3 {xyz.ID} = streams.Position.xyz;", code);
            Assert.Contains($"float3 {moved.ID} = ({xyz.ID} + streams.meshNormal);", code);
            Assert.Contains($"float4 {joined.ID} = float4({moved.ID}, streams.DepthVS);", code);
            Assert.Contains($"float4 {placed.ID} = mul({joined.ID}, World);", code);
            // The write to ColorTarget is the last statement in the code.
            Assert.EndsWith($"streams.ColorTarget = {placed.ID};", code.TrimEnd());
            // Reading WorldInverseTranspose alone puts Transformation first in the mixins line.
            Assert.StartsWith("// mixins: Transformation", worldInverseTranspose.ShaderCode);
        }
    }
}
