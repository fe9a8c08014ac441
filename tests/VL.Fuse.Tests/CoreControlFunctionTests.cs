/*
 * Tests for the Fuse core control and function nodes. Each test builds a node graph on a fresh
 * Host, turns one output node into shader text with CoreNodes.Code, and checks that text for exact
 * declarations, branches, loops and function definitions. The expected strings are built from the
 * IDs and function names read back off the node objects. Where the generator picks a name itself,
 * such as a temporary or a helper function, a regex group captures it and later parts of the
 * pattern refer back to it. Nodes are made with Create(host.Root) and wired by passing earlier
 * outputs into later Update calls.
 */
using System;
using System.Collections.Immutable;
using Fuse;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;
using C = _Fuse_Core_.Fuse.Control;
using F = _Fuse_Core_.Fuse.Function;
using M = _Fuse_Core_.Fuse.Math;
using V = _Fuse_Core_.Fuse.Value;
using Adaptive = _Fuse_Core_.__AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N;

namespace VL.Fuse.Tests
{
    /// <summary>Control flow (regions, comparisons, logic, switches) and functions (custom, delegates, invocation).</summary>
    public class CoreControlFunctionTests
    {
        [Fact]
        public void IfRegionPutsItsBodyInsideTheBranch()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            C.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(host.Root).Update(x, y, out var less, out _);
            // Assigned inside the body lambda, so the assertions can name the IDs of the nodes the
            // region built.
            ShaderNode<float> value = null, sin = null;
            var region = CoreNodes.Region(x, inside =>
            {
                value = inside;
                M.SinNode<float>.Create(host.Root).Update(inside, out sin);
                return sin;
            });

            // The expected text shows the region copying its input into its own variable before
            // the branch, then writing the body's result back into it inside the branch; where
            // less is false the output therefore stays x.
            C.If_Fuse_C.Create(host.Root).Update(region, less, false);
            var code = CoreNodes.Code(host, (ShaderNode<float>)region.OutputValues[0]);

            // Doubled braces in the interpolated strings give literal braces, and body lines are
            // indented four spaces.
            Assert.Contains($"bool {less.ID} = {x.ID} < {y.ID};\nfloat {value.ID} = {x.ID};\n" +
                $"if ({less.ID})\n{{\n    float {sin.ID} = sin({value.ID});\n    {value.ID} = {sin.ID};\n}}\n", code);
            // a statement linked into a region runs in its branch
            var copy = new DeclareValue<float>(host.Root, y);
            // The AssignValue is handed to the region as an extra statement; the expected code
            // puts both the copy's declaration and the assignment inside the if block.
            var linked = CoreNodes.Region(x, inside => inside, new AssignValue<float>(host.Root, copy, x));
            C.If_Fuse_C.Create(host.Root).Update(linked, less, false);
            Assert.Matches($@"if \({less.ID}\)\n\{{\n    float {copy.ID} = {y.ID};\n    {copy.ID} = {x.ID};\n", CoreNodes.Code(host, (ShaderNode<float>)linked.OutputValues[0]));
        }

        [Fact]
        public void ForRegionRepeatsItsBodyWithTheLoopIndex()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var start = CoreNodes.Input(host, 0);
            var end = CoreNodes.Input(host, 4);
            ShaderNode<float> value = null, sum = null;
            ShaderNode<int> index = null;
            var region = CoreNodes.Region(x, inside =>
            {
                value = inside;
                // The Index node gives the loop counter; the pattern expects its ID to be the for
                // variable itself.
                C.Index_MMYfg3KeuiLN0aILXy8btK.Create(host.Root).Update(out index);
                // The int-to-float conversion gets a generated name, which group 1 of the pattern
                // captures and the sum line reuses.
                V.Conversion.FromIntNode<float>.Create(host.Root).Update(index, out var step);
                M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(host.Root).Update(CoreNodes.List(inside, step), out sum);
                return sum;
            });

            C.For_Fuse_C.Create(host.Root).Update(region, start, end, true, false, 0, false);
            var code = CoreNodes.Code(host, (ShaderNode<float>)region.OutputValues[0]);

            // With the inputs at 0 and 4, the generated loop runs for indices 0 to 3 and leaves
            // 0.5 + 0 + 1 + 2 + 3 = 6.5 in the region's variable.
            Assert.Matches($@"float {value.ID} = {x.ID};\n\[loop\]\nfor \(int {index.ID} = {start.ID}; {index.ID} < {end.ID}; {index.ID}\+\+\)\n\{{\n" +
                $@"    float (\w+) = \(float\){index.ID};\n    float {sum.ID} = \({value.ID} \+ \1\);\n    {value.ID} = {sum.ID};\n\}}\n", code);
        }

        [Fact]
        public void ComparisonsAndLogicChooseTheValue()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            var choice = CoreNodes.Input(host, 1);
            // OperatorLess yields the comparison and its negation; the assertions expect the
            // second output as !less.
            C.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(host.Root).Update(x, y, out var less, out var notLess);
            // The first output of this node is expected to be written as >=.
            C.OperatorGreaterThan_A0NIZBlVWAtNZxsiiAvNNk<float>.Create(host.Root).Update(x, y, out var greaterOrEqual, out _);
            // AND and OR take a list and join its items with && or || in parentheses.
            C.AND_Spectral_Qmd76EkZwzxLocjJSKcug2.Create(host.Root).Update(CoreNodes.List(less, notLess), out var both);
            C.OR_Spectral_S39oM8zefxxOLtelkomoqj.Create(host.Root).Update(CoreNodes.List(both, greaterOrEqual), out var either);
            // In the expected code a true condition picks the second value (either ? y : x). With
            // x 0.5 and y 2, both is false and greaterOrEqual is false, so either is false and
            // chosen is x.
            C.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.Create(host.Root).Update<Adaptive>(either, x, y, out var chosen);
            // Expected as a declaration holding the default x, followed by one case per list
            // index. The choice input 1 picks y.
            C.Switch<float>.Create(host.Root).Update(choice, CoreNodes.List(x, y, chosen), x, out var picked);
            // outside is not an input to picked, so its text is checked on the node's own
            // ShaderCode rather than in code.
            C.OutsideRange_Inclusive_QVwJozYklRdNQ1YD3qfEbq<float>.Create(host.Root).Update(x, x, y, out var outside);

            var code = CoreNodes.Code(host, picked);

            Assert.Contains($"bool {less.ID} = {x.ID} < {y.ID};", code);
            Assert.Contains($"bool {notLess.ID} = !{less.ID};", code);
            Assert.Contains($"bool {greaterOrEqual.ID} = {x.ID} >= {y.ID};", code);
            Assert.Contains($"bool {both.ID} = ({less.ID} && {notLess.ID});", code);
            Assert.Contains($"bool {either.ID} = ({both.ID} || {greaterOrEqual.ID});", code);
            Assert.Contains($"float {chosen.ID} = {either.ID} ? {y.ID} : {x.ID};", code);
            // Group 1 captures the generated && temporary that outside negates.
            Assert.Matches($@"bool (\w+) = \(\w+ && \w+\);\s+bool {outside.ID} = !\1;", outside.ShaderCode);
            Assert.Contains($"float {picked.ID} = {x.ID};\nswitch ({choice.ID})\n{{\n    case 0: {picked.ID} = {x.ID}; break;\n" +
                $"    case 1: {picked.ID} = {y.ID}; break;\n    case 2: {picked.ID} = {chosen.ID}; break;\n}}\n", code);
        }

        [Fact]
        public void DelegatesAreDefinedOnceAndCalledWithTheArgumentsGiven()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, new Vector4(1, 2, 3, 4));
            var y = CoreNodes.Input(host, new Vector4(4, 3, 2, 1));
            // three inputs: a delegate region, its body built from the parameters it hands in
            var clampRegion = F.Delegate_Region_Fuse_3MG1_C<object, Vector4, Vector4, Vector4, Vector4>.Create<Adaptive>(host.Root);
            // The first lambda gives the state, here null. The body receives the state and three
            // parameter nodes and returns the state with its result; the function returns only
            // that result.
            clampRegion.Update(() => null, (state, value, min, max) =>
            {
                M.Clamp_NngZz99uUcoLalRiomxoaL<Vector4>.Create(host.Root).Update(value, min, max, out var clamped);
                return Tuple.Create(state, clamped);
            }, out var clamp);
            F.Invoke_Fuse_3MG1_C<Vector4, Vector4, Vector4, Vector4>.Create(host.Root).Update(clamp, x, y, x, out var first);
            F.Invoke_Fuse_3MG1_C<Vector4, Vector4, Vector4, Vector4>.Create(host.Root).Update(clamp, y, x, y, out var second);
            // two inputs: a delegate from a body over parameter nodes
            F.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Vector4>.Create(host.Root).Update(null, global::Fuse.function.InputModifier.None, 0, out var a);
            // Parameter indices 0 and 1 become arg0 and arg1 in the delegate's signature, as the
            // atan2(arg0, arg1) pattern shows.
            F.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<Vector4>.Create(host.Root).Update(null, global::Fuse.function.InputModifier.None, 1, out var b);
            M.Atan2Node<Vector4>.Create(host.Root).Update(a, b, out var angleBody);
            F.Delegate_Fuse_2MG1_JQmiWA3FJeTLylTOlGz6fa<Vector4, Vector4, Vector4>.Create(host.Root).Update(angleBody, a, b, "Angle", out var angle);
            F.Invoke_Fuse_2MG1_C<Vector4, Vector4, Vector4>.Create(host.Root).Update(angle, first, second, out var third);
            // one input: a delegate region, and a delegate from a body over the parameter node
            F.Delegate_Region_Fuse_1MG1_C<object, Vector4, Vector4>.Create<Adaptive>(host.Root).Update(() => null, (state, value) =>
            {
                M.SinNode<Vector4>.Create(host.Root).Update(value, out var sin);
                return Tuple.Create(state, sin);
            }, out var sine);
            F.Invoke_Fuse_1MG1_C<Vector4, Vector4>.Create(host.Root).Update(sine, third, out var fourth);
            M.Abs<Vector4>.Create(host.Root).Update(a, out var absBody);
            // absBody is built from the same parameter node a used for Angle, and in this function
            // it is expected as arg0 too.
            F.Delegate_Fuse_1MG1_DjVhwAs8wNAMtZ5GaQOSTn<Vector4, Vector4>.Create(host.Root).Update(absBody, null, "Magnitude", out var magnitude);
            F.Invoke_Fuse_1MG1_C<Vector4, Vector4>.Create(host.Root).Update(magnitude, fourth, out var fifth);
            // no inputs: a delegate returning a value, and an invocation without a delegate (the code falls back to zero)
            F.Delegate_Fuse_0MG1_FkCeNhORmqFMZITzYtQ4O3<Vector4>.Create(host.Root).Update(y, "Offset", out var offset);
            // The Offset body is the input y itself, so the function is expected to return y's ID
            // with no temporary.
            F.Invoke_Fuse_0MG1_C<Vector4>.Create(host.Root).Update(offset, out var sixth);
            F.Invoke_Fuse_0MG1_C<Vector4>.Create(host.Root).Update(null, out var zero);
            // Summing fifth, sixth and zero makes every invocation an input of the root node
            // handed to CoreNodes.Code.
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector4>.Create(host.Root).Update(CoreNodes.List(fifth, sixth, zero), out var sum);

            var code = CoreNodes.Code(host, sum);

            // The function header plus the start of its first body line must occur exactly once,
            // although clamp is invoked twice.
            Assert.Equal(1, CoreNodes.Count(code, $"float4 {clamp.FunctionName}(float4 arg0, float4 arg1, float4 arg2)\n{{\n    float4 "));
            Assert.Matches($@"float4 {clamp.FunctionName}\(float4 arg0, float4 arg1, float4 arg2\)\n\{{\n    float4 (\w+) = clamp\(arg0, arg1, arg2\);\n    return \1;\n\}}", code);
            Assert.Matches($@"float4 {angle.FunctionName}\(float4 arg0, float4 arg1\)\n\{{\n    float4 (\w+) = atan2\(arg0, arg1\);\n    return \1;\n\}}", code);
            Assert.Matches($@"float4 {sine.FunctionName}\(float4 arg0\)\n\{{\n    float4 (\w+) = sin\(arg0\);\n    return \1;\n\}}", code);
            // Only the name Magnitude_ plus a generated suffix is matched; the given name acts as
            // a prefix here.
            Assert.Matches($@"float4 Magnitude_\w+\(float4 arg0\)\n\{{\n    float4 (\w+) = abs\(arg0\);\n    return \1;\n\}}", code);
            Assert.Contains($"float4 {offset.FunctionName}()\n{{\n    return {y.ID};\n}}", code);
            // Group 1 captures the fallback function's generated name, group 2 its zero constant
            // and group 3 the cast. The [\s\S]* part skips ahead to the call that zero's
            // declaration makes.
            Assert.Matches($@"float4 (\w+)\(\)\n\{{\n    float (\w+) = 0\.0;\n    float4 (\w+) = \(float4\)\2;\n    return \3;\n\}}[\s\S]*float4 {zero.ID} = \1\(\);", code);
            Assert.Contains($"float4 {first.ID} = {clamp.FunctionName}({x.ID}, {y.ID}, {x.ID});", code);
            Assert.Contains($"float4 {second.ID} = {clamp.FunctionName}({y.ID}, {x.ID}, {y.ID});", code);
            Assert.Contains($"float4 {third.ID} = {angle.FunctionName}({first.ID}, {second.ID});", code);
            Assert.Contains($"float4 {fourth.ID} = {sine.FunctionName}({third.ID});", code);
            Assert.Contains($"float4 {fifth.ID} = {magnitude.FunctionName}({fourth.ID});", code);
            Assert.Contains($"float4 {sixth.ID} = {offset.FunctionName}();", code);
        }

        [Fact]
        public void CustomFunctionIsWrittenFromItsTemplateAndCalled()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            // The template's ${resultType} is expected as float, ${signature} as the node's
            // FunctionName and ${Weight} as the dictionary value 3.0. The inputs list x, y gives
            // the call's argument order.
            F.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<float, Spread<global::Fuse.function.InputModifier>>.Create(host.Root).Update("Mix",
                "${resultType} ${signature}(${resultType} a, ${resultType} b) { return a * ${Weight} + b; }", x, CoreNodes.List<AbstractShaderNode>(x, y),
                ImmutableDictionary<string, global::Fuse.Function.IDelegate>.Empty, new string[0], ImmutableDictionary<string, string>.Empty.Add("Weight", "3.0"),
                false, Spread<global::Fuse.function.InputModifier>.Empty, out var mix, out _);

            var code = CoreNodes.Code(host, mix);

            // With x at 0.5 and y at 2, the generated function computes 0.5 * 3.0 + 2 = 3.5.
            Assert.Contains($"float {mix.FunctionName}(float a, float b) {{ return a * 3.0 + b; }}", code);
            Assert.Contains($"float {mix.ID} = {mix.FunctionName}({x.ID}, {y.ID});", code);
        }
    }
}
