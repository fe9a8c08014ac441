/*
 * Each test builds a small graph of Fuse shader nodes inside its own Host, then reads the
 * generated shader source (ShaderCode), the mixins the tree needs and the values stored on its
 * inputs. The checks look for substrings and regular expressions; regex backreferences such as \1
 * tie a generated variable name to each place it is reused, so the checks follow the data flow
 * without knowing the generated names in advance. The helpers give each value input a name and an
 * ID (In), pull the argument list of a call out of the source (Arguments), and look up the value
 * of an input by its ID (ValueOf). Test coverage includes SDF shapes and combine operations, mesh
 * baking into a volume, differentiation and integration of delegate functions, and matrix,
 * quaternion and rotation transforms.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Fuse.Calculus;
using Fuse.Calculus.Integration;
using Fuse;
using Fuse.function;
using Fuse.SDF;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _Fuse_Calculus_.Fuse.Calculus.Differentiation;
using _Fuse_Calculus_.Fuse.Calculus.Integration;
using _Fuse_Calculus_.Fuse.Calculus.Vector;
using _Fuse_Calculus_.Fuse.Calculus.Vector.Curl3D;
using _Fuse_Calculus_.Fuse.Calculus.Vector.Viewer;
using _Fuse_SDF_.Fuse.SDF._2D;
using _Fuse_SDF_.Fuse.SDF._3D;
using _Fuse_SDF_.Fuse.SDF.Operations;
using _Fuse_SDF_.Fuse.SDF.Operations.Combine;
using _Fuse_Transform_.Fuse.Math.Transform;
using Xunit;
using AdaptiveCore = _Fuse_Core_.__AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N;

namespace VL.Fuse.Tests
{
    /// <summary>SDF shapes and operations, differentiation and integration of fields, transforms: the source they build.</summary>
    public class SdfCalculusTransformTests
    {
        /// <summary>
        /// Makes a named value input with a null first constructor argument; the checks below
        /// locate it in the source through its ID.
        /// </summary>
        static ValueInput<T> In<T>(string name) where T : struct => new ValueInput<T>(null, name);

        /// <summary>The arguments of the first call of a function in the code.</summary>
        static string[] Arguments(string code, string function)
        {
            // Only the first call is read, and the list ends at the first ')' after it, so every
            // argument must be a plain identifier. For example, in "fBox(v1, v2)" start lands on
            // 'v', the substring is "v1, v2", and splitting on ", " gives ["v1", "v2"].
            var start = code.IndexOf(function + "(") + function.Length + 1;
            return code.Substring(start, code.IndexOf(')', start) - start).Split(", ");
        }

        /// <summary>
        /// Single throws unless exactly one input in the tree has this ID, so a mistyped or
        /// repeated ID fails the test rather than returning a wrong value.
        /// </summary>
        static object ValueOf(AbstractShaderNode tree, string id) => tree.InputsForTree.Single(i => i.ID == id).ValueObject;

        [Fact]
        public void SdfShapesAndOperationsBuildTheirDistanceSource()
        {
            // The using declaration disposes the host when the method ends, after every node below
            // has been built on its root.
            using var host = new Host();
            var position = In<Vector3>("Position");
            var center = In<Vector3>("Center");
            var frequency = In<Vector3>("Frequency");
            var width = In<float>("Width");
            var density = In<float>("Density");
            var uv = In<Vector2>("UV");
            var offset = In<Vector2>("Offset");
            var tiles = In<float>("Tiles");
            var smoothing = In<float>("Smoothing");

            // no size given: the unit box
            BoxSdf.Create(host.Root).Update(position, center, null, Reorder3DMode.XYZ, out var box);
            TpmsLatticeSdf.Create(host.Root).Update(position, center, frequency, width, density, true, TPMSSDF.Diamond, out var tpms);
            StrutLatticeSDF_LFjyTViCb8qN1WlqSIyprR.Create(host.Root).Update(position, center, frequency, width, density, smoothing, StrutSDF.Octet, out var struts);
            // With Min and null smoothing parameters, the union of the box and the lattice is
            // expected as a plain min.
            UnionNode.Create(host.Root).Update(box, tpms, CombineSmooth.Min, null, null, CombineBlend.Default, out var union, out _);
            // The strut lattice is carved out of that union; this result is then the third item of
            // the combined list.
            Difference_NA4GPl0EI5aNIlx6R54mvW.Create(host.Root).Update(union, struts, CombineSmooth.Min, null, null, CombineBlend.Default, out var carved, out _);
            TruchetSDF2.Create(host.Root).Update(uv, tiles, offset, width, TruchetSDF.Circle, out var truchet);
            GridSDF_C33b3e1rsZSMSkKrraV0ez.Create(host.Root).Update(uv, tiles, offset, width, GridSDF.Hex, out var hexGrid);
            // The three distances are combined in list order with UnionRound, and smoothing is the
            // operation's first parameter.
            CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(host.Root).Update(Spread<ShaderNode<float>>.Create(new ShaderNode<float>[] { truchet, hexGrid, carved }), smoothing, null, CombineSDF.UnionRound, null, out var combined);

            var code = combined.ShaderCode;
            Assert.Contains("FuseCommonSDF", combined.MixinsForTree);
            // The first argument of fBox must be a variable holding the position minus the centre,
            // so the box is evaluated in its own local frame.
            Assert.Matches($@"float3 {Arguments(code, "fBox")[0]} = \({position.ID} - {center.ID}\);", code);
            // With no size given, the half-size is float3(1, 1, 1) times 0.5. The backreferences
            // require the product to use those exact two variables, giving 0.5 on each axis.
            Assert.Matches(@"float3 (\w+) = float3\(1\.0, 1\.0, 1\.0\);\s*float (\w+) = 0\.5;\s*float3 \w+ = \(\1 \* \2\);", code);
            // Skip(1) drops the position argument, so the next three arguments must be the
            // frequency, width and density inputs, in that order.
            Assert.Equal(new[] { frequency.ID, width.ID, density.ID }, Arguments(code, "fTPMS").Skip(1).Take(3));
            var tpmsArguments = Arguments(code, "fTPMS");
            // Arguments 4 and 5 are generated inputs rather than named ones; their stored values
            // carry the flag and the surface type.
            Assert.Equal(true, ValueOf(combined, tpmsArguments[4]));
            // The enum is compared as an int because that is how its value is stored on the input.
            Assert.Equal((int)TPMSSDF.Diamond, ValueOf(combined, tpmsArguments[5]));
            // Argument 5 of fStrut carries the strut type as an int, in the same way as the TPMS
            // type.
            Assert.Equal((int)StrutSDF.Octet, ValueOf(combined, Arguments(code, "fStrut")[5]));
            Assert.Contains($"float {union.ID} = min({box.ID}, {tpms.ID});", code);
            // Part of the difference code: the union distance is negated before it is combined
            // with the struts.
            Assert.Contains($"= -{union.ID};", code);
            Assert.Contains($"fCircleTruchet(", code);
            Assert.Contains($"fHexGrid(", code);
            // the 2D viewer id is on the node given out (the distance divided back by the tiles)
            Assert.True(truchet.Property.ContainsKey("ViewerID"));
            Assert.True(hexGrid.Property.ContainsKey("ViewerID"));
            Assert.Contains($"fOpUnionRound(arg0, arg1, {smoothing.ID})", code);
            // The list is folded left: Function_n first combines truchet with the hex grid, and
            // that result (\1) is then combined with the carved shape to give the output. [\s\S]*
            // allows any code between the two calls.
            Assert.Matches($@"float (\w+) = Function_\d+\({truchet.ID}, {hexGrid.ID}\);[\s\S]*float {combined.ID} = Function_\d+\(\1, {carved.ID}\);", code);

            // extrude a 2D distance along an axis, revolve a 2D profile, falloff of a distance
            var depth = In<float>("Depth");
            // The parameter has index 0. The same object is the intrinsic's argument, so the
            // delegate body reads the value passed to "profile".
            var profileArgument = new FunctionParameter<Vector2>(null, null, InputModifier.None, 0, null);
            var profile = new Delegate1In1Out<Vector2, float>(null, new IntrinsicFunction<float>(null, "length", null, new AbstractShaderNode[] { profileArgument }), profileArgument, "profile", null);
            // Y chooses the position component used as the extrusion axis, and Round chooses the
            // extrusion formula.
            ExtrudeSDF_GfveJAMeyewOUbm7yvDZvn.Create(host.Root).Update(truchet, position, depth, width, ExtrudeSDF.Round, global::Fuse.Core.Base.PickOneXYZ.Y, out var extruded);
            RevolveSDF_B06xSukRNpuN3hsJ9v9vs1.Create(host.Root).Update(profile, position, width, Reorder3DMode.XYZ, out var revolved);
            FalloffSDF_Owe493k4H2xOWuwRDR2BRR.Create(host.Root).Update(extruded, width, density, SDFPolarity.Outside, null, out var falloff, out _);
            // position.y is computed first and then passed as the first argument of
            // fOpExtrudeRound, followed by the 2D distance, depth and width.
            Assert.Matches($@"float (\w+) = {position.ID}\.y;[\s\S]*float {extruded.ID} = fOpExtrudeRound\(\1, {truchet.ID}, {depth.ID}, {width.ID}\);", extruded.ShaderCode);
            // Revolve takes the distance from the Y axis (the length of xz) minus width as the
            // radial coordinate and pairs it with y. For example, position (3, 5, 4) and width 1
            // give length 5, then 4, then profile(float2(4, 5)).
            Assert.Matches($@"float2 (\w+) = {position.ID}\.xz;\s*float (\w+) = length\(\1\);\s*float (\w+) = \(\2 - {width.ID}\);\s*float (\w+) = {position.ID}\.y;\s*float2 (\w+) = float2\(\3, \4\);\s*float {revolved.ID} = {profile.FunctionName}\(\5\);", revolved.ShaderCode);
            // The same generated value \2 is subtracted from both the distance and the width
            // before dividing, and saturate clamps to 0..1. For example, d = 3, \2 = 1 and width =
            // 5 give 2 / 4 = 0.5.
            Assert.Matches($@"float (\w+) = \({extruded.ID} - (\w+)\);\s*float (\w+) = \({width.ID} - \2\);\s*float (\w+) = \(\1 / \3\);\s*float \w+ = saturate\(\4\);", falloff.ShaderCode);

            // fbm modulation: each octave intersects with the grid distance scaled by that octave's amplitude
            var p = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, null);
            var sphere = new Delegate1In1Out<Vector3, float>(null, new IntrinsicFunction<float>(null, "length", null, new AbstractShaderNode[] { p }), p, "sphere", null);
            var cell = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, null);
            // The grid delegate takes three parameters with indices 0, 1 and 2, but its body reads
            // only the first.
            var grid = new Delegate3In1Out<Vector3, Vector3, float, float>(null, new IntrinsicFunction<float>(null, "length", null, new AbstractShaderNode[] { cell }), cell,
                new FunctionParameter<Vector3>(null, null, InputModifier.None, 1, null), new FunctionParameter<float>(null, null, InputModifier.None, 2, null), "grid", null);
            var inflation = In<float>("Inflation");
            SDFFbmModulation<float>.Create(host.Root).Update(position, sphere, grid, In<int>("Octaves"), In<float>("Lacunarity"), In<float>("Gain"), In<float>("Angle"), inflation,
                CombineSmooth.Min, smoothing, CombineSmooth.Min, smoothing, frequency, In<float>("RandomOffset"), width, density, out var fbm);
            // Named groups follow one octave: s is a scale formed from the inflation, g is a grid
            // call, d is g times that same s, and n is -d, which goes into min. The lazy [\s\S]*?
            // finds the nearest grid call after the scale.
            Assert.Matches($@"float \w+ = \({inflation.ID} \* (?<s>value_\d+)\);[\s\S]*?float (?<g>\w+) = Function_\d+\(value_\d+\);\s*float (?<d>\w+) = \(\k<g> \* \k<s>\);\s*float (?<n>\w+) = -\k<d>;\s*float \w+ = min\(\w+, \k<n>\);", fbm.ShaderCode);
        }

        [Fact]
        public void MeshToSdfTextureBakesTheMeshInComputeDispatches()
        {
            using var host = new Host();
            // Both buffers hold three elements and are created as structured shader resources on a
            // device made directly in the test.
            var device = new global::Stride.Graphics.GraphicsDevice();
            var positions = global::Stride.Graphics.Buffer.New<Vector3>(device, 3, global::Stride.Graphics.BufferFlags.StructuredBuffer | global::Stride.Graphics.BufferFlags.ShaderResource);
            var indices = global::Stride.Graphics.Buffer.New<int>(device, 3, global::Stride.Graphics.BufferFlags.StructuredBuffer | global::Stride.Graphics.BufferFlags.ShaderResource);
            // Earlier log entries are removed so the dispatch and parameter queries below see only
            // this bake.
            global::Stride.Rendering.RenderLog.Clear();

            // The bound runs from -1 to 1 on each axis, the margin is 1.2 and the resolution is 8
            // x 4 x 2.
            MeshToTexture2_Buffer_C.Create(host.Root).Update(positions, indices, 3, new BoundingBox(-Vector3.One, Vector3.One), 1.2f, new Int3(8, 4, 2), false, out var sdf, out _);

            // The output volume has exactly the requested resolution.
            Assert.Equal((8, 4, 2), (sdf.Width, sdf.Height, sdf.Depth));
            // The text before ':' in each dispatch entry is the shader name.
            var dispatches = global::Stride.Rendering.RenderLog.OfKind(global::Stride.Rendering.RenderLog.Dispatch).Select(e => e.Detail.Split(':')[0]).ToArray();
            // Initialisation must be dispatched before the bake; the more than three dispatches in
            // total include later passes.
            Assert.Equal(new[] { "FuseSDFInitBufferShader", "FuseSDFBakeSDFShader" }, dispatches.Take(2));
            Assert.True(dispatches.Length > 3);
            // the bake gets the mesh, the 8 x 4 x 2 cells of the grid and its size: the bound (2) times the margin, in cubic cells
            var bake = global::Stride.Rendering.RenderLog.OfKind(global::Stride.Rendering.RenderLog.Parameter).Where(e => e.Detail.StartsWith("FuseSDFBakeSDFShader")).Select(e => e.Value).ToArray();
            Assert.Same(positions, bake[0]);
            Assert.Same(indices, bake[1]);
            // 8 * 4 * 2 = 64 cells, each taking 4 bytes.
            Assert.Equal(64 * 4, ((global::Stride.Graphics.Buffer)bake[2]).SizeInBytes);
            // A bound of 2 times a margin of 1.2 gives 2.4. Spread over the 2 cells in z, that is
            // 1.2 per cubic cell, so the grid size is 8 * 1.2 = 9.6, 4 * 1.2 = 4.8 and 2 * 1.2 =
            // 2.4. Rounding to 3 places absorbs float error.
            Assert.Contains(new Vector3(9.6f, 4.8f, 2.4f), bake.OfType<Vector3>().Select(v => new Vector3(MathF.Round(v.X, 3), MathF.Round(v.Y, 3), MathF.Round(v.Z, 3))));
            Assert.Contains(new Vector3(8, 4, 2), bake.OfType<Vector3>());
            Assert.Contains(1.2f, bake.OfType<float>().Select(v => MathF.Round(v, 3)));
            // the depth is propagated a cell of the grid (1.2 on each axis) at a time
            Assert.Contains(new Vector3(1.2f), global::Stride.Rendering.RenderLog.OfKind(global::Stride.Rendering.RenderLog.Parameter).Select(e => e.Value).OfType<Vector3>().Select(v => new Vector3(MathF.Round(v.X, 3), MathF.Round(v.Y, 3), MathF.Round(v.Z, 3))));
            // the volume is placed about the centre of the grid's bound
            var grid = Grid__3D_C.Create(host.Root).SetBound(new BoundingBox(Vector3.Zero, new Vector3(2, 1, 1))).SetMarginScale(1).Update(new Int3(8, 4, 4));
            TransformFromGrid_FJo22BSOGhoMHY4reRfY7y.Create(host.Root).Update(grid, Matrix.Identity, out var transform);
            // The bound (0,0,0)-(2,1,1) has its centre at (1, 0.5, 0.5), and the identity matrix
            // leaves it unchanged.
            Assert.Equal(new Vector3(1, 0.5f, 0.5f), transform.TranslationVector);
        }

        /// <summary>
        /// Builds a one-argument delegate whose body applies the named intrinsic to its only
        /// parameter, at index 0.
        /// </summary>
        static Delegate1In1Out<T, TOut> Function<T, TOut>(string name, string intrinsic) where T : struct where TOut : struct
        {
            var argument = new FunctionParameter<T>(null, null, InputModifier.None, 0, null);
            return new Delegate1In1Out<T, TOut>(null, new IntrinsicFunction<TOut>(null, intrinsic, null, new AbstractShaderNode[] { argument }), argument, name, null);
        }

        [Fact]
        public void CalculusDifferentiatesAndIntegratesTheFunctionGiven()
        {
            using var host = new Host();
            var field = Function<Vector3, float>("field", "length");
            var plane = Function<Vector2, float>("plane", "length");
            var flow = Function<Vector3, Vector3>("flow", "sin");
            var position = In<Vector3>("Position");
            var uv = In<Vector2>("UV");
            var epsilon = In<float>("Epsilon");
            var step = In<float>("Step");

            // With the final flag set, the gradient is normalized, as checked further down.
            FunctionGradient_EJ8X6U6YJ9EMNwQhIeY9Zl<Vector3>.Create(host.Root).Update<AdaptiveCore>(field, position, epsilon, GradientDifferentiationMode.CentralDifference, true, out var gradient);
            Divergence_BYtxFwpFlW6PoOuNXauKES<Vector3>.Create(host.Root).Update<AdaptiveCore>(field, position, epsilon, GradientDifferentiationMode.CentralDifference, out var divergence);
            Curl2D_RwpY7CwpNgfPw2hKHAzg1e.Create(host.Root).Update(plane, uv, epsilon, GradientDifferentiationMode.CentralDifference, false, out var curl);
            // The Euler integration of the flow is checked further down as position plus flow
            // times step.
            Integrate<Vector3>.Create(host.Root).Update<AdaptiveCore>(flow, position, step, IntegrationMode.Euler, out var integrated);

            // central difference along each axis in turn: (f(p + e_i) - f(p - e_i)) / 2 eps, one axis a pass
            var gradientCode = gradient.ShaderCode;
            // The loop counter \1 runs up to a bound \2. In each pass a fresh offset \3 gets
            // epsilon in component \1 and is copied to \4; the field is evaluated at position + \4
            // and position - \4, and the difference is divided by a value.
            var loop = Regex.Match(gradientCode, @"for \(int (\w+) = \w+; \1 < (\w+); \1\+\+\)\s*\{\s*float3 (\w+) = \w+;\s*\3\[\1\] = " + epsilon.ID + @";\s*float3 (\w+) = \3;"
                + $@"\s*float3 (\w+) = \({position.ID} \+ \4\);\s*float (\w+) = {field.FunctionName}\(\5\);\s*float3 (\w+) = \({position.ID} - \4\);\s*float (\w+) = {field.FunctionName}\(\7\);\s*float (\w+) = \(\6 - \8\);\s*float \w+ = \(\9 / \w+\);");
            Assert.True(loop.Success, gradientCode);
            // The loop bound is an input whose value is 3, one pass for each float3 component.
            Assert.Equal(3, ValueOf(gradient, loop.Groups[2].Value));
            Assert.Matches($@"float3 {gradient.ID} = normalize\(\w+\);", gradientCode);
            // Divergence is the sum of the components of a per-axis derivative vector.
            Assert.Matches($@"float {divergence.ID} = sumComponent\(\w+\);", divergence.ShaderCode);
            // the curl of a 2D scalar field: the gradient turned by a quarter
            Assert.Matches(@"float (\w+) = (\w+)\.y;\s*float (\w+) = \2\.x;\s*float (\w+) = -\3;\s*float2 \w+ = float2\(\1, \4\);", curl.ShaderCode);
            Assert.Contains($"{plane.FunctionName}(", curl.ShaderCode);
            // The step is cast to float3 before multiplying. For example, flow (1, 0, 0), step 0.1
            // and position 0 give (0.1, 0, 0).
            Assert.Matches($@"float3 (\w+) = {flow.FunctionName}\({position.ID}\);\s*float3 (\w+) = \(float3\){step.ID};\s*float3 (\w+) = \(\1 \* \2\);\s*float3 {integrated.ID} = \(\3 \+ {position.ID}\);", integrated.ShaderCode);

            // the viewer of a 2D vector field: the field at the pixel for the colour, at each cell's centre for the arrow
            var swirl = Function<Vector2, Vector2>("swirl", "sin");
            var cells = In<float>("Cells");
            // The first argument is left null; only the field and the cell count are given.
            VF2DViewer_URc7624qph9PhCUvZ2dwnk.Create(host.Root).Update(null, swirl, cells, out var view);
            var viewCode = view.ShaderCode;
            // The colour samples the field at the pixel converted from texture coordinates to
            // screen space.
            Assert.Matches($@"float2 (\w+) = UVToScreen\(streams\.TexCoord\);\s*float2 \w+ = {swirl.FunctionName}\(\1\);", viewCode);
            // floor plus 0.5 gives the cell centre \2; for example, floor (2, 3) becomes (2.5,
            // 3.5). That centre is divided by \3, a value times the cell count, before the field
            // is sampled for the arrow.
            Assert.Matches($@"float2 (\w+) = floor\(\w+\);\s*float2 \w+ = float2\(0\.5, 0\.5\);\s*float2 (\w+) = \(\1 \+ \w+\);[\s\S]*float2 (\w+) = \(\w+ \* {cells.ID}\);\s*float2 (\w+) = \(\2 / \3\);\s*float2 \w+ = {swirl.FunctionName}\(\4\);", viewCode);
            Assert.Contains("fLine(", viewCode);
        }

        [Fact]
        public void EachDifferentiationAndIntegrationModeGivesItsOwnFormula()
        {
            using var host = new Host();
            var field = Function<Vector3, float>("field", "length");
            var flow = Function<Vector3, Vector3>("flow", "sin");
            var position = In<Vector3>("Position");
            var epsilon = In<float>("Epsilon");
            var step = In<float>("Step");
            // Each call builds a new gradient node on the same host, so each mode's source is
            // checked on its own.
            string Gradient(GradientDifferentiationMode mode)
            {
                FunctionGradient_EJ8X6U6YJ9EMNwQhIeY9Zl<Vector3>.Create(host.Root).Update<AdaptiveCore>(field, position, epsilon, mode, false, out var gradient);
                return gradient.ShaderCode;
            }
            string Integration(IntegrationMode mode)
            {
                Integrate<Vector3>.Create(host.Root).Update<AdaptiveCore>(flow, position, step, mode, out var integrated);
                return integrated.ShaderCode;
            }

            // forward: (f(p + e_i) - f(p)) / eps, the offset fresh in each pass
            var forward = Gradient(GradientDifferentiationMode.ForwardDifference);
            // In forward mode, the field at the unshifted position is evaluated once and reused by
            // every axis.
            Assert.Matches($@"float (\w+) = {field.FunctionName}\({position.ID}\);", forward);
            // The offset vector is declared inside the loop block, so each pass starts from a
            // fresh copy with only one component set.
            Assert.Matches(@"\{\s*float3 (\w+) = \w+;\s*\1\[\w+\] = " + epsilon.ID + ";", forward);
            // Forward mode divides by epsilon itself, not by twice epsilon.
            Assert.Matches($@"float (\w+) = \(\w+ - \w+\);\s*float \w+ = \(\1 / {epsilon.ID}\);", forward);
            var central = Gradient(GradientDifferentiationMode.CentralDifference);
            Assert.Matches(@"\{\s*float3 (\w+) = \w+;\s*\1\[\w+\] = " + epsilon.ID + ";", central);
            Assert.Matches($@"float3 \w+ = \({position.ID} - \w+\);", central);
            // The five-point stencil is written as a helper with fixed coefficients -1, 8, -8 and
            // 1 over 12 eps, using the helper's own names p, h and eps.
            Assert.Contains($"(-{field.FunctionName}(p + 2.0 * h) + 8.0 * {field.FunctionName}(p + h) - 8.0 * {field.FunctionName}(p - h) + {field.FunctionName}(p - 2.0 * h)) / (12.0 * eps)", Gradient(GradientDifferentiationMode.FivePointStencil));

            // Euler has no half-step factor, so the literal 0.5 must not appear.
            Assert.DoesNotContain("0.5", Integration(IntegrationMode.Euler));
            // The second flow evaluation \2 is added to the first one at the position (\1) to form
            // the step.
            Assert.Matches($@"float3 (\w+) = {flow.FunctionName}\({position.ID}\);[\s\S]*float3 (\w+) = {flow.FunctionName}\(\w+\);\s*float3 \w+ = \(\2 \+ \1\);", Integration(IntegrationMode.RungeKutta2));
            var rungeKutta4 = Integration(IntegrationMode.RungeKutta4);
            // The fourth slope samples the flow at p + k3 * dT, using the helper's own parameter
            // names.
            Assert.Contains($"float3 k4 = {flow.FunctionName}(p + k3 * dT);", rungeKutta4);
            Assert.Contains("return p + (k1 + 2.0 * k2 + 2.0 * k3 + k4) * (dT / 6.0);", rungeKutta4);
            // The helper is called with the position and the step input as its two arguments.
            Assert.Matches($@"= RungeKutta4_\w+\({position.ID}, {step.ID}\);", rungeKutta4);

            // the Jacobian of a vector field: one central difference a column, offset along x, y, z
            CalcGrad3D_RUkdd2nZB0FMZtpkTak2GD.Create(host.Root).Update(flow, position, epsilon, out var jacobian);
            var jacobianCode = jacobian.ShaderCode;
            Assert.Contains($"return ({flow.FunctionName}(p + o) - {flow.FunctionName}(p - o)) / (2.0 * eps);", jacobianCode);
            // Each float3 constructor's three arguments are mapped to "e" when they are the
            // epsilon input and to "0" otherwise; Skip(1) drops the whole-match group.
            var offsets = Regex.Matches(jacobianCode, @"float3 \w+ = float3\((\w+), (\w+), (\w+)\);").Select(m => string.Join(",", m.Groups.Values.Skip(1).Select(v => v.Value == epsilon.ID ? "e" : "0"))).ToArray();
            // The three offsets appear in x, y, z order, one per column.
            Assert.Equal(new[] { "e,0,0", "0,e,0", "0,0,e" }, offsets);
            // The columns are collected as rows of a float3x3, so the final transpose puts them
            // back as columns.
            Assert.Matches($@"float3x3 {jacobian.ID} = transpose\(\w+\);", jacobianCode);
        }

        [Fact]
        public void TransformsBuildMatrixRotationQuaternionAndTrsSource()
        {
            using var host = new Host();
            var translation = In<Vector3>("Translation");
            var rotation = In<Vector3>("Rotation");
            var scaling = In<Vector3>("Scaling");
            var position = In<Vector3>("Position");
            var center = In<Vector3>("Center");
            var axis = In<Vector3>("Axis");
            var angle = In<float>("Angle");

            // no matrix given: translation of the identity
            Translate_Matrix_CTrdF8d71iBPeZ7rTGRQSW.Create(host.Root).Update(translation, null, out var translated);
            // The scale is applied on top of the translated matrix and is read back by the two
            // getters below.
            Scale_Matrix_KKdSKKiTO2uOIBLMmXKxBn.Create(host.Root).Update(scaling, translated, out var scaled);
            GetPosition_A4FWk8tgOXxOTctcLBqMM7.Create(host.Root).Update(scaled, out var gotPosition);
            GetScale.Create(host.Root).Update(scaled, out var gotScale);
            RotateZ_Center_DKBpDsACDWwNAnGWS4vZ80.Create(host.Root).Update(position, angle, center, out var turned);
            RotationAxis_Quaternion_U6KwjBoR5b6MFuJLQwlqw2.Create(host.Root).Update(axis, angle, out var quaternion);
            Rotate_Vector__Quaternion_IjhPQiQ9ZrePcR4rKjmPKG.Create(host.Root).Update(quaternion, turned, out var rotated);
            // The first output is discarded; the matrix and inverse outputs are passed into the
            // generated call.
            TransformTRSWithInverse_CDDnzglA2QHQcBJZAPAobs.Create(host.Root).Update(translation, rotation, scaling, out _, out var matrix, out var inverse);
            Transform_Position_PxHoP6lYiTTNQw2CH5dxqY.Create(host.Root).Update(rotated, inverse, out var back);

            // The transform mixin is pulled into the tree because functions such as getPos come
            // from it.
            Assert.Contains("FuseCoreTransform", gotPosition.MixinsForTree);
            Assert.Matches($@"float4x4 (\w+) = identity4x4\(\);\s*float4x4 {translated.ID} = translateM\({translation.ID}, \1\);", translated.ShaderCode);
            Assert.Contains($"float4x4 {scaled.ID} = scaleM({scaling.ID}, {translated.ID});", scaled.ShaderCode);
            Assert.Contains($"float3 {gotPosition.ID} = getPos({scaled.ID});", gotPosition.ShaderCode);
            Assert.Contains($"float3 {gotScale.ID} = getScale({scaled.ID});", gotScale.ShaderCode);

            // Only the last node's source is read, and it holds the whole chain from the rotation
            // to the inverse transform.
            var code = back.ShaderCode;
            Assert.Contains($"float3 {turned.ID} = rCZ({position.ID}, {angle.ID}, {center.ID});", code);
            Assert.Contains($"float4 {quaternion.ID} = CreateQuatRotationAxis({axis.ID}, {angle.ID});", code);
            // The point is widened to float4 with some w, rotated by the quaternion, and its xyz
            // is taken.
            Assert.Matches($@"float4 (\w+) = float4\({turned.ID}, \w+\);\s*float4 (\w+) = rotateVector\({quaternion.ID}, \1\);\s*float3 {rotated.ID} = \2\.xyz;", code);
            // The TRS function takes the matrix and inverse variables as arguments, and they are
            // declared before the call.
            Assert.Contains($"TransformTRSWithInverse({translation.ID}, {rotation.ID}, {scaling.ID}, {matrix.ID}, {inverse.ID});", code);
            // The TRS call must come before the mul that reads the inverse it fills in.
            Assert.True(code.IndexOf("TransformTRSWithInverse(") < code.IndexOf("mul("));
            Assert.Matches($@"float4 (\w+) = float4\({rotated.ID}, \w+\);[\s\S]*float4 \w+ = mul\(\1, {inverse.ID}\);", code);
        }

        [Fact]
        public void EachCombineModeAndSmoothingGivesItsOwnFormula()
        {
            using var host = new Host();
            var a = In<float>("A");
            var b = In<float>("B");
            var k = In<float>("K");
            var n = In<float>("N");
            // Builds a new union on the same host for each smoothing mode, always passing K and N.
            string Union(CombineSmooth smooth)
            {
                UnionNode.Create(host.Root).Update(a, b, smooth, k, n, CombineBlend.Default, out var distance, out _);
                return distance.ShaderCode;
            }

            // Min ignores K and N and ends with a plain min.
            Assert.EndsWith($"= min({a.ID}, {b.ID});", Union(CombineSmooth.Min).Trim());
            var quadratic = Union(CombineSmooth.MinQuadratic);
            // The quadratic blend subtracts a value from K and multiplies the result \2 by itself
            // and by another value; no pow is used.
            Assert.Matches($@"float (\w+) = \({k.ID} - \w+\);[\s\S]*= \((\w+) \* \2 \* \w+\);", quadratic);
            Assert.DoesNotContain("pow(", quadratic);
            Assert.Contains("float m = h * h * h * 0.5;", Union(CombineSmooth.MinCubic));
            // The power mode raises a value to N and later divides by N.
            Assert.Matches($@"= pow\(\w+, {n.ID}\);[\s\S]*= \(\w+ / {n.ID}\);", Union(CombineSmooth.MinPower));

            Intersect_MWC0xX8drSDNovETVjuRle.Create(host.Root).Update(a, b, CombineSmooth.Min, k, n, CombineBlend.Default, out var intersection, out _);
            Difference_NA4GPl0EI5aNIlx6R54mvW.Create(host.Root).Update(a, b, CombineSmooth.Min, k, n, CombineBlend.Default, out var difference, out _);
            // The intersection is built as -min(-a, -b). For example, a = 1 and b = 3 give
            // -min(-1, -3) = 3.
            Assert.Matches($@"float (\w+) = -{a.ID};\s*float (\w+) = -{b.ID};\s*float (\w+) = min\(\1, \2\);\s*float {intersection.ID} = -\3;", intersection.ShaderCode);
            // The difference is -min(-a, b). For example, a = 1 and b = 3 give -min(-1, 3) = 1.
            Assert.Matches($@"float (\w+) = -{a.ID};\s*float (\w+) = min\(\1, {b.ID}\);\s*float {difference.ID} = -\2;", difference.ShaderCode);

            // the blend output: the first shape, the second, or the smooth mix of both
            string Blend(CombineBlend blend)
            {
                // Only the second output, the blend mix, is kept here; the distance is discarded.
                UnionNode.Create(host.Root).Update(a, b, CombineSmooth.MinQuadratic, k, n, blend, out _, out var mix);
                return mix.ShaderCode.Trim();
            }
            Assert.EndsWith("= 0.0;", Blend(CombineBlend.First));
            Assert.EndsWith("= 1.0;", Blend(CombineBlend.Second));
            // Smooth compares a < b and selects the smooth value \2 when a is the nearer distance.
            Assert.Matches($@"bool (\w+) = {a.ID} < {b.ID};[\s\S]*= \1 \? (\w+) : \w+;$", Blend(CombineBlend.Smooth));
        }

        [Fact]
        public void CombineSdfFoldsTheListAndPassesTheParametersTheOperationTakes()
        {
            using var host = new Host();
            var a = In<float>("A");
            var b = In<float>("B");
            var c = In<float>("C");
            var first = In<float>("First");
            var second = In<float>("Second");
            string Combine(CombineSDF operation, params ShaderNode<float>[] items)
            {
                // The two parameter inputs are always passed; the source shows which of them each
                // operation actually uses.
                CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(host.Root).Update(Spread<ShaderNode<float>>.Create(items), first, second, operation, null, out var combined);
                return combined.ShaderCode;
            }

            // Plain union takes no parameters and is folded through U over the three items.
            Assert.Contains("= U(arg0, arg1);", Combine(CombineSDF.Union, a, b, c));
            // Round intersection uses only the first parameter.
            Assert.Contains($"= fOpIntersectionRound(arg0, arg1, {first.ID});", Combine(CombineSDF.IntersectionRound, a, b));
            // Stairs and tongue use both parameters, in order.
            Assert.Contains($"= fOpUnionStairs(arg0, arg1, {first.ID}, {second.ID});", Combine(CombineSDF.UnionStairs, a, b));
            Assert.Contains($"= fOpTongue(arg0, arg1, {first.ID}, {second.ID});", Combine(CombineSDF.Tongue, a, b));
            // Engrave uses only the first parameter.
            Assert.Contains($"= fOpEngrave(arg0, arg1, {first.ID});", Combine(CombineSDF.Engrave, a, b));
            // a single item has nothing to combine with
            Assert.Equal($"float {a.ID};", Combine(CombineSDF.Union, a).Trim());
        }

        [Fact]
        public void EachRotationAndInverseTransformCallsItsOwnFunction()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            var center = In<Vector3>("Center");
            var angle = In<float>("Angle");
            var translation = In<Vector3>("Translation");
            var quaternion = In<Vector4>("Quaternion");
            // These outputs are reassigned by each node below, and each check reads the latest
            // one.
            ShaderNode<Vector3> output;
            ShaderNode<Vector4> turn;
            ShaderNode<Matrix> inverse;

            RotateX_LUo7mFgtOyAPszpRpt76F9.Create(host.Root).Update(position, angle, out output);
            Assert.Contains($"= rX({position.ID}, {angle.ID});", output.ShaderCode);
            RotateYNode.Create(host.Root).Update(position, angle, out output);
            Assert.Contains($"= rY({position.ID}, {angle.ID});", output.ShaderCode);
            RotateZ.Create(host.Root).Update(position, angle, out output);
            Assert.Contains($"= rZ({position.ID}, {angle.ID});", output.ShaderCode);
            // The centre variants add the centre input as a third argument to the same kind of
            // call.
            RotateX_Center_OFxA22Jn92jLX6RXOtvwNd.Create(host.Root).Update(position, angle, center, out output);
            Assert.Contains($"= rCX({position.ID}, {angle.ID}, {center.ID});", output.ShaderCode);
            RotateY_Center_CF2RpYaZYaKOGCrAOCtgHT.Create(host.Root).Update(position, angle, center, out output);
            Assert.Contains($"= rCY({position.ID}, {angle.ID}, {center.ID});", output.ShaderCode);
            // The quaternion rotations take only the angle.
            RotationX_Quaternion_PiElfhvBIyFQDnl1Ek92DI.Create(host.Root).Update(angle, out turn);
            Assert.Contains($"= CreateQuatRotationX({angle.ID});", turn.ShaderCode);
            RotationY_Quaternion_TQroYxetHcNPG3rirEfQrT.Create(host.Root).Update(angle, out turn);
            Assert.Contains($"= CreateQuatRotationY({angle.ID});", turn.ShaderCode);
            RotationZ_Quaternion_SAGtZY2afnLONbdBY36Csq.Create(host.Root).Update(angle, out turn);
            Assert.Contains($"= CreateQuatRotationZ({angle.ID});", turn.ShaderCode);

            // The generated call receives the matrix and inverse variables after the translation
            // and quaternion.
            TransformTRWithInverse_Quaternion_Cejpkujnss4K9xRY0KhCMN.Create(host.Root).Update(translation, quaternion, out _, out var matrix, out inverse);
            Assert.Contains($"TransformTRWithInverse({translation.ID}, {quaternion.ID}, {matrix.ID}, {inverse.ID});", inverse.ShaderCode);
            // The position input is passed as the second argument and appears unchanged in the
            // call.
            TransformTSWithInverse_O3JA32PdakZL7hynVLz3eF.Create(host.Root).Update(translation, position, out _, out matrix, out inverse);
            Assert.Contains($"TransformTSWithInverse({translation.ID}, {position.ID}, {matrix.ID}, {inverse.ID});", inverse.ShaderCode);
        }
    }
}
