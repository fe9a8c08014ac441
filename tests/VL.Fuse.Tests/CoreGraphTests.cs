/*
 * Checks core rules of the shader graph against the emitted text: a node used several times is
 * declared once and before its users, graph inputs become bare declarations ahead of every
 * statement, value types map to fixed GPU type names, and region bodies nest inside their braces.
 * The first three tests build nodes directly with null parents and read BuildSourceCode or
 * ShaderCode. The other tests create nodes under a Host through the CoreNodes helpers and read the
 * text through CoreNodes.Code. Order is proved by comparing IndexOf positions in the text.
 */
using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Xunit;
using C = _Fuse_Core_.Fuse.Control;
using M = _Fuse_Core_.Fuse.Math;

namespace VL.Fuse.Tests
{
    /// <summary>The rules of the shader-graph core: each node once, inputs first, type names, declarations.</summary>
    public class CoreGraphTests
    {
        /// <summary>
        /// Counts non-overlapping occurrences: the number of split pieces minus one.
        /// </summary>
        static int Count(string text, string part) => text.Split(part).Length - 1;

        [Fact]
        public void SharedNodeIsEmittedOnceAndBeforeItsUsers()
        {
            var a = new ValueInput<float>(null, "A");
            var sin = new IntrinsicFunction<float>(null, "sin", null, new AbstractShaderNode[] { a });
            // sin feeds the join twice and a once, so any shared-node handling shows up as a count
            // of 1 below.
            var join = new Float3Join(null, sin, a, sin);

            var code = join.BuildSourceCode();

            Assert.Equal(1, Count(code, $"float {sin.ID} = sin({a.ID})"));
            Assert.Contains($"float3 {join.ID} = float3({sin.ID}, {a.ID}, {sin.ID})", code);
            // sin's declaration must come before the join that reads it.
            Assert.True(code.IndexOf($"float {sin.ID} =") < code.IndexOf($"float3 {join.ID} ="));
        }

        [Fact]
        public void InputsAreCollectedAsDeclarationsOfTheWholeGraph()
        {
            var a = new ValueInput<Vector3>(null, "Position");
            var b = new ValueInput<float>(null, "Scale");
            var product = new Operator<Vector3>(null, new AbstractShaderNode[] { a, b }, null, "*");

            // ShaderCode includes the declarations of the graph's inputs, not only the statements.
            var code = product.ShaderCode;

            Assert.Equal(1, Count(code, $"float3 {a.ID};"));
            Assert.Equal(1, Count(code, $"float {b.ID};"));
            Assert.Contains($"float3 {product.ID} = ({a.ID} * {b.ID});", code);
            // the list of GPU inputs is gathered once while the same list and node come again
            using var host = new Host();
            var list = new System.Collections.Generic.List<IGpuInput>();
            var inputs = _Fuse_Core_.Fuse.Util.ListInputs.Create(host.Root);
            for (int frame = 0; frame < 3; frame++)
                inputs = inputs.Update(list, product, out _);
            // After three updates the list holds a then b, in the operator's input order and with
            // no repeats.
            Assert.Equal(new IGpuInput[] { a, b }, list);
        }

        [Fact]
        public void GpuTypeNamesFollowTheValueType()
        {
            Assert.Equal("float", TypeHelpers.GetGpuType<float>());
            Assert.Equal("float2", TypeHelpers.GetGpuType<Vector2>());
            Assert.Equal("float4", TypeHelpers.GetGpuType<Vector4>());
            Assert.Equal("int3", TypeHelpers.GetGpuType<Int3>());
            Assert.Equal("float4x4", TypeHelpers.GetGpuType<Matrix>());
            Assert.Equal("bool", TypeHelpers.GetGpuType<bool>());
        }

        [Fact]
        public void GraphOfNodeClassesEmitsEachComputationOnceAfterItsInputs()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            M.SinNode<float>.Create(host.Root).Update(x, out var sin);
            M.Pow_TB22DIc4pQALKOmj5PFwb0<float>.Create(host.Root).Update(sin, y, out var pow);
            M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(host.Root).Update(CoreNodes.List(sin, pow, x), out var sum);
            M.Clamp_NngZz99uUcoLalRiomxoaL<float>.Create(host.Root).Update(sum, sin, y, out var clamp);

            var code = CoreNodes.Code(host, clamp);

            var lines = code.Split('\n').ToList();
            // Asserts that text occurs as exactly one whole line and returns its index, which
            // gives every check below a single position.
            int Line(string text)
            {
                Assert.Equal(1, lines.Count(l => l == text));
                return lines.IndexOf(text);
            }
            var declarations = new[] { Line($"float {x.ID};"), Line($"float {y.ID};") };
            var statements = new[]
            {
                Line($"float {sin.ID} = sin({x.ID});"),
                Line($"float {pow.ID} = pow({sin.ID}, {y.ID});"),
                Line($"float {sum.ID} = ({sin.ID} + {pow.ID} + {x.ID});"),
                Line($"float {clamp.ID} = clamp({sum.ID}, {sin.ID}, {y.ID});"),
            };
            // Every input declaration must come before the first statement.
            Assert.True(declarations.Max() < statements.Min());
            // The four statements appear in dependency order: sin, pow, the sum, then clamp.
            Assert.Equal(statements.OrderBy(i => i), statements);
            // The non-blank line count equals the six lines checked, so nothing else is emitted.
            Assert.Equal(declarations.Length + statements.Length, lines.Count(l => l.Trim().Length > 0));
        }

        [Fact]
        public void NestedRegionsKeepTheirBodiesInsideTheirBraces()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            var y = CoreNodes.Input(host, 2f);
            var start = CoreNodes.Input(host, 0);
            var end = CoreNodes.Input(host, 4);
            ShaderNode<bool> less = null;
            ShaderNode<float> outerValue = null, innerValue = null, angle = null, sin = null, sum = null;
            // The outer region carries x into a loop body; inside it, a second region carries the
            // loop value into a branch.
            var loop = CoreNodes.Region(x, counted =>
            {
                outerValue = counted;
                C.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(host.Root).Update(counted, y, out less, out _);
                var branch = CoreNodes.Region(counted, chosen =>
                {
                    innerValue = chosen;
                    M.SinNode<float>.Create(host.Root).Update(chosen, out sin);
                    M.Atan2Node<float>.Create(host.Root).Update(y, x, out angle);
                    M.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(host.Root).Update(CoreNodes.List(sin, angle), out sum);
                    return sum;
                });
                // The branch runs only when counted < y, with false for the last argument.
                C.If_Fuse_C.Create(host.Root).Update(branch, less, false);
                // The branch output becomes the loop body's result, so the loop value is whatever
                // the branch leaves.
                return (ShaderNode<float>)branch.OutputValues[0];
            });

            // The loop runs from start 0 to end 4.
            C.For_Fuse_C.Create(host.Root).Update(loop, start, end, false, false, 0, false);
            var code = CoreNodes.Code(host, (ShaderNode<float>)loop.OutputValues[0]);

            // Searches for the for statement at the start of a line, so an indented for would not
            // match.
            var forAt = code.IndexOf("\nfor (int ");
            var branchValueAt = code.IndexOf($"\n    float {innerValue.ID} = {outerValue.ID};\n");
            // The expected text is the branch body indented eight spaces inside the if, which
            // writes its sum back into the branch value; the loop value then takes the branch
            // value before the loop's closing brace.
            var ifAt = code.IndexOf($"\n    if ({less.ID})\n    {{\n" +
                $"        float {sin.ID} = sin({innerValue.ID});\n        float {sum.ID} = ({sin.ID} + {angle.ID});\n        {innerValue.ID} = {sum.ID};\n    }}\n" +
                $"    {outerValue.ID} = {innerValue.ID};\n}}\n");
            Assert.True(forAt >= 0 && branchValueAt > forAt && ifAt > branchValueAt, code);
            // the angle depends on nothing inside the branch: computed before it
            var angleAt = code.IndexOf($"float {angle.ID} = atan2({y.ID}, {x.ID});");
            // The atan2 statement must sit inside the loop but before the if.
            Assert.True(angleAt > forAt && angleAt < ifAt, code);
        }

        [Fact]
        public void UnassignedInputsFallBackToTheNodesDefaults()
        {
            using var host = new Host();
            var x = CoreNodes.Input(host, 0.5f);
            // A sin node with no input falls back to a literal 0.
            M.SinNode<float>.Create(host.Root).Update(null, out var sin);
            // The region body returns its own input, so the branch contains no statements.
            var region = CoreNodes.Region(x, inside => inside);

            C.If_Fuse_C.Create(host.Root).Update(region, null, false);
            var branch = CoreNodes.Code(host, (ShaderNode<float>)region.OutputValues[0]);

            Assert.Contains($"float {sin.ID} = sin(0);", CoreNodes.Code(host, sin));
            // The missing condition becomes a constant false, and the if keeps an empty pair of
            // braces.
            Assert.Matches(@"bool (\w+) = false;[\s\S]*\nif \(\1\)\n\{\n\}", branch);
        }
    }
}
