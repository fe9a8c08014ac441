using System;
using System.Collections.Immutable;
using Fuse;
using VL.Lib.Collections;
using Xunit;
using C = _Fuse_Core_.Fuse.Control;
using F = _Fuse_Core_.Fuse.Function;
using M = _Fuse_Core_.Fuse.Math;
using V = _Fuse_Core_.Fuse.Value;

namespace VL.Fuse.Tests
{
    /// <summary>Issue 7: control flow (regions, comparisons, logic, switches) and functions (custom, delegates, invocation).</summary>
    public class CoreControlFunctionTests
    {
        [Fact]
        public void IfRegionPutsItsBodyInsideTheBranch()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            C.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(host.Root).Update(x, y, out var less, out _);
            ShaderNode<float> value = null, sin = null;
            var region = CoreNodes.Region(x, inside =>
            {
                value = inside;
                M.SinNode<float>.Create(host.Root).Update(inside, out sin);
                return sin;
            });

            C.If_Fuse_C.Create(host.Root).Update(region, less, false);
            var code = CoreNodes.Code(host, (ShaderNode<float>)region.OutputValues[0]);

            Assert.Contains($"bool {less.ID} = {x.ID} < {y.ID};\nfloat {value.ID} = {x.ID};\n" +
                $"if ({less.ID})\n{{\n    float {sin.ID} = sin({value.ID});\n    {value.ID} = {sin.ID};\n}}\n", code);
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
                C.Index_MMYfg3KeuiLN0aILXy8btK.Create(host.Root).Update(out index);
                V.Conversion.FromIntNode<float>.Create(host.Root).Update(index, out var step);
                M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(host.Root).Update(CoreNodes.List(inside, step), out sum);
                return sum;
            });

            C.For_Fuse_C.Create(host.Root).Update(region, start, end, true, false, 0, false);
            var code = CoreNodes.Code(host, (ShaderNode<float>)region.OutputValues[0]);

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
            C.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(host.Root).Update(x, y, out var less, out var notLess);
            C.OperatorGreaterThan_A0NIZBlVWAtNZxsiiAvNNk<float>.Create(host.Root).Update(x, y, out var greaterOrEqual, out _);
            C.AND_Spectral_Qmd76EkZwzxLocjJSKcug2.Create(host.Root).Update(CoreNodes.List(less, notLess), out var both);
            C.OR_Spectral_S39oM8zefxxOLtelkomoqj.Create(host.Root).Update(CoreNodes.List(both, greaterOrEqual), out var either);
            C.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.Create(host.Root).Update<CoreNodes.Adaptive>(either, x, y, out var chosen);
            C.Switch<float>.Create(host.Root).Update(choice, CoreNodes.List(x, y, chosen), x, out var picked);

            var code = CoreNodes.Code(host, picked);

            Assert.Contains($"bool {less.ID} = {x.ID} < {y.ID};", code);
            Assert.Contains($"bool {notLess.ID} = !{less.ID};", code);
            Assert.Contains($"bool {greaterOrEqual.ID} = {x.ID} >= {y.ID};", code);
            Assert.Contains($"bool {both.ID} = ({less.ID} && {notLess.ID});", code);
            Assert.Contains($"bool {either.ID} = ({both.ID} || {greaterOrEqual.ID});", code);
            Assert.Contains($"float {chosen.ID} = {either.ID} ? {y.ID} : {x.ID};", code);
            Assert.Contains($"float {picked.ID} = {x.ID};\nswitch ({choice.ID})\n{{\n    case 0: {picked.ID} = {x.ID}; break;\n" +
                $"    case 1: {picked.ID} = {y.ID}; break;\n    case 2: {picked.ID} = {chosen.ID}; break;\n}}\n", code);
        }

        [Fact]
        public void DelegatesAreDefinedOnceAndCalledWithTheArgumentsGiven()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            // three inputs: a delegate region, its body built from the parameters it hands in
            var clampRegion = F.Delegate_Region_Fuse_3MG1_C<object, float, float, float, float>.Create<CoreNodes.Adaptive>(host.Root);
            clampRegion.Update(() => null, (state, value, min, max) =>
            {
                M.Clamp_NngZz99uUcoLalRiomxoaL<float>.Create(host.Root).Update(value, min, max, out var clamped);
                return Tuple.Create(state, clamped);
            }, out var clamp);
            F.Invoke_Fuse_3MG1_C<float, float, float, float>.Create(host.Root).Update(clamp, x, y, x, out var first);
            F.Invoke_Fuse_3MG1_C<float, float, float, float>.Create(host.Root).Update(clamp, y, x, y, out var second);
            // two inputs: a delegate from a body over parameter nodes
            F.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<float>.Create(host.Root).Update(null, global::Fuse.function.InputModifier.None, 0, out var a);
            F.FunctionParameter__1_Parameter_BKYpOVWFh6lPPLdwjxQxfs<float>.Create(host.Root).Update(null, global::Fuse.function.InputModifier.None, 1, out var b);
            M.Atan2Node<float>.Create(host.Root).Update(a, b, out var angleBody);
            F.Delegate_Fuse_2MG1_JQmiWA3FJeTLylTOlGz6fa<float, float, float>.Create(host.Root).Update(angleBody, a, b, "Angle", out var angle);
            F.Invoke_Fuse_2MG1_C<float, float, float>.Create(host.Root).Update(angle, first, second, out var third);

            var code = CoreNodes.Code(host, third);

            var clampName = clamp.FunctionName;
            Assert.Equal(1, CoreNodes.Count(code, $"float {clampName}(float arg0, float arg1, float arg2)\n{{\n    float "));
            Assert.Matches($@"float {clampName}\(float arg0, float arg1, float arg2\)\n\{{\n    float (\w+) = clamp\(arg0, arg1, arg2\);\n    return \1;\n\}}", code);
            Assert.Matches($@"float Angle_\w+\(float arg0, float arg1\)\n\{{\n    float (\w+) = atan2\(arg0, arg1\);\n    return \1;\n\}}", code);
            Assert.Contains($"float {first.ID} = {clampName}({x.ID}, {y.ID}, {x.ID});", code);
            Assert.Contains($"float {second.ID} = {clampName}({y.ID}, {x.ID}, {y.ID});", code);
            Assert.Contains($"float {third.ID} = {angle.FunctionName}({first.ID}, {second.ID});", code);
        }

        [Fact]
        public void CustomFunctionIsWrittenFromItsTemplateAndCalled()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            F.CustomFunction_E9OhnD8SXHnOEaPXVRZwSH<float, Spread<global::Fuse.function.InputModifier>>.Create(host.Root).Update("Mix",
                "${resultType} ${signature}(${resultType} a, ${resultType} b) { return a * ${Weight} + b; }", x, CoreNodes.List<AbstractShaderNode>(x, y),
                ImmutableDictionary<string, global::Fuse.Function.IDelegate>.Empty, new string[0], ImmutableDictionary<string, string>.Empty.Add("Weight", "3.0"),
                false, Spread<global::Fuse.function.InputModifier>.Empty, out var mix, out _);

            var code = CoreNodes.Code(host, mix);

            Assert.Contains($"float {mix.FunctionName}(float a, float b) {{ return a * 3.0 + b; }}", code);
            Assert.Contains($"float {mix.ID} = {mix.FunctionName}({x.ID}, {y.ID});", code);
        }
    }
}
