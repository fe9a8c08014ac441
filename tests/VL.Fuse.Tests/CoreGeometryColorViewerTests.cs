/*
 * Builds small shader graphs from colour, geometry-shader and viewer nodes under a Host, then
 * checks the shader text they produce with substrings and regular expressions built around node
 * IDs. Every value enters through Input, which creates a GpuInput node under host.Root and updates
 * it once. Most text is read back through Code, which runs ToShaderFX with the Zero default, but
 * geometry nodes are read through their SourceCode. Generated names such as constant_ and
 * operator_ carry varying numbers, so the patterns capture them in groups and tie later statements
 * to them with backreferences. Each test creates its own Host in a using declaration.
 */
using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Xunit;
using C = _Fuse_Core_.Fuse.Color;
using G = _Fuse_Core_.Fuse.Geometry;
using V = _Fuse_Core_.Fuse.Value;
using Vw = _Fuse_Core_.Fuse.Viewer;

namespace VL.Fuse.Tests
{
    /// <summary>The geometry stage, colour conversions and the viewers, through the first commit's nodes.</summary>
    public class CoreGeometryColorViewerTests
    {
        /// <summary>
        /// Counts non-overlapping occurrences of part: splitting gives one more piece than there
        /// are separators, so "a;b;" split on ";" gives three pieces and a count of 2.
        /// </summary>
        static int Count(string text, string part) => text.Split(part).Length - 1;

        /// <summary>
        /// Each call creates a new GpuInput under host.Root, so two calls with equal values still
        /// give two nodes with distinct IDs; the node comes back through the out argument of the
        /// single Update.
        /// </summary>
        static ShaderNode<T> Input<T>(Host host, T value) where T : struct
        {
            V.GpuInput<T>.Create(host.Root).Update(value, out var node);
            return node;
        }

        /// <summary>The adaptive default the host hands ToShaderFX: the zero value.</summary>
        struct Zero<T> : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            /// <summary>
            /// Writes default(T), so a float or vector output starts at zero and a reference type
            /// starts as null.
            /// </summary>
            public void CreateDefault(out T Output_Out) => Output_Out = default;
        }

        /// <summary>
        /// Creates a new ToShaderFX under host.Root on every call, runs one Update with
        /// Zero&lt;T&gt; as the adaptive default, and returns only the code output; the first
        /// output is discarded.
        /// </summary>
        static string Code<T>(Host host, ShaderNode<T> node)
        {
            V.Util.ToShaderFX<T>.Create(host.Root).Update<Zero<T>>(node, out _, out var code);
            return code;
        }

        [Fact]
        public void ColourConversionsToneMappingAndBrightness()
        {
            using var host = new Host();
            var rgb = Input(host, new Vector3(0.2f, 0.4f, 0.6f));
            C.HSVtoRGB.Create(host.Root).Update(rgb, out var fromHsv);
            C.RgbToOkLab.Create(host.Root).Update(rgb, out var okLab);
            C.OKLabToRgb.Create(host.Root).Update(okLab, out var fromOkLab);
            // The HSL node reads the OKLab round trip instead of rgb, so hslCode must contain the
            // whole chain from rgb to OKLab, back to RGB, then to HSL.
            C.RgbToHslNode.Create(host.Root).Update(fromOkLab, out var hsl);
            // The sRGB node reads the HSV result, so its code also carries the HSVtoRGB statement
            // checked below.
            C.RGBToSRGB<Vector3>.Create(host.Root).Update(fromHsv, out var sRgb);
            var exposure = Input(host, 0.5f);
            // Besides the toned colour, the Tonemap node outputs the chosen curve's name in curve;
            // the test expects that name to equal the function called in the emitted statement.
            C.Tonemap_BoUHDy359PKPrCJ5kt8LvY.Create(host.Root).Update(global::Fuse.Color.Tonemap.ACESFitted, rgb, exposure, out var toned, out var curve);
            C.Brightness_D6e57Xetrf7M6CddcF2Oxk<Vector3>.Create(host.Root).Update(rgb, out var brightness);

            var hslCode = Code(host, hsl);
            var sRgbCode = Code(host, sRgb);

            // The code must open with a mixins line naming FuseCoreColor, ahead of every
            // statement.
            Assert.StartsWith("// mixins: FuseCoreColor", hslCode);
            Assert.Contains($"float3 {okLab.ID} = RGBtoOKLab({rgb.ID});", hslCode);
            Assert.Contains($"float3 {fromOkLab.ID} = OKLabToRGB({okLab.ID});", hslCode);
            Assert.Contains($"float3 {hsl.ID} = RGBtoHSL({fromOkLab.ID});", hslCode);
            Assert.Contains($"float3 {fromHsv.ID} = HSVtoRGB({rgb.ID});", sRgbCode);
            Assert.Contains($"float3 {sRgb.ID} = LinearToSRGB({fromHsv.ID});", sRgbCode);
            Assert.Equal("ACESFitted", curve);
            Assert.Contains($"float3 {toned.ID} = ACESFitted({rgb.ID}, {exposure.ID});", Code(host, toned));
            // brightness: the luma weights 0.3, 0.59, 0.11 of x, y, z
            var brightnessCode = Code(host, brightness);
            // Group 1 captures the node holding rgb.x and group 2 the constant 0.3, and the third
            // statement must multiply exactly those two, so the first weight lands on the x
            // component.
            Assert.Matches($@"float (\w+) = {rgb.ID}\.x;\s*float (\w+) = 0\.3;\s*float (\w+) = \(\1 \* \2\);", brightnessCode);
            Assert.Contains("0.59", brightnessCode);
            Assert.Contains("0.11", brightnessCode);
        }

        [Fact]
        public void PalettesSpectrumAndNamedColours()
        {
            using var host = new Host();
            var x = Input(host, 0.3f);
            C.Rainbow_Palette_JH9idzKy8OBLBTEDOfiAoc.Create(host.Root).Update(x, out var rainbow, out _);
            C.Sunset_Palette_LoiFOZcb5fgNpRN021CSRY.Create(host.Root).Update(x, out var sunset);
            // The named-colour nodes take no inputs; RED also outputs its RGB part, which the test
            // expects to be the .xyz of a float4 constant.
            C.RED_RSPRp2UyMWWMqwTUTu11mF.Create(host.Root).Update(out var red, out var redRgb);
            C.CYAN_O0hCIURwl4QLcOdYVG3WAX.Create(host.Root).Update(out var cyan, out _);
            C.Spectrum_FdI6kKvW7JrNMpPmk56eTV.Create(host.Root).Update(x, global::Fuse.Color.Spectrum.SpectralJet, x, out var spectrum, out _);

            var rainbowCode = Code(host, rainbow);

            // The rainbow's phase offsets appear as a float3 literal, and 6.283185 (2π to six
            // places) must appear in its code.
            Assert.Contains("float3(0.0, 0.33, 0.67)", rainbowCode);
            Assert.Contains("6.283185", rainbowCode);
            // The cosine's argument must be an operator node, matched by its operator_ prefix and
            // number.
            Assert.Matches($@"float3 \w+ = cos\(operator_\d+\);", rainbowCode);
            Assert.Contains("float3(0.0, 0.1, 0.2)", Code(host, sunset));
            Assert.Contains("float4(1.0, 0.0, 0.0, 1.0)", Code(host, red));
            Assert.Matches($@"float3 {redRgb.ID} = constant_\d+\.xyz;", Code(host, redRgb));
            Assert.Contains("float4(0.0, 1.0, 1.0, 1.0)", Code(host, cyan));
            // spectrum: the input spread over the wavelengths 400..700
            Assert.Matches($@"float (\w+) = \({x.ID} \* constant_\d+\);[^;]*;\s*float (\w+) = \(\1 \+ constant_\d+\);\s*float3 {spectrum.ID} = spectral_jet\(\2\);", Code(host, spectrum));
        }

        [Fact]
        public void PointsBecomeLinesOrPointsInTheGeometryShader()
        {
            using var host = new Host();
            var position = Input(host, new Vector3(1, 2, 3));
            var target = Input(host, new Vector3(4, 5, 6));
            var skip = Input(host, true);
            // The first input is null, so the line node has no skip source; the guard checked
            // below then reads a constant false.
            G.PointToLine_Geometry_KknWDXnt4i8LZST9uhn5oF.Create(host.Root).Update(null, position, target, out var line);
            G.PointToPoint_Geometry_Mwd3Vr1YeLyMnUBnnkazxz.Create(host.Root).Update(skip, position, target, out var point);

            var lineCode = line.SourceCode;
            var pointCode = point.SourceCode;

            // Up to two vertices on a LineStream output: one point comes in and one line leaves,
            // with GSMain's signature as the text's opening lines.
            Assert.StartsWith("[maxvertexcount(2)]\nvoid GSMain(point Input input[1], inout LineStream<Output> triangleStream)", lineCode);
            // Exactly two appends, one for each end of the line.
            Assert.Equal(2, Count(lineCode, "triangleStream.Append(streams);"));
            Assert.Contains($"float4({position.ID}, ", lineCode);
            Assert.Contains($"float4({target.ID}, ", lineCode);
            // no skip connected: the guard stays, on a constant false
            Assert.Matches(@"bool (constant_\d+) = false;\s*if \(\1\)", lineCode);
            Assert.StartsWith("[maxvertexcount(1)]\nvoid GSMain(point Input input[1], inout PointStream<Output> triangleStream)", pointCode);
            Assert.Equal(1, Count(pointCode, "triangleStream.Append(streams);"));
            // With skip connected, the guard reads the input's ID instead of a constant.
            Assert.Contains($"if ({skip.ID})", pointCode);
            // For a point, the target goes into the normal stream instead of producing a second
            // vertex.
            Assert.Contains($"streams.normalWS = {target.ID};", pointCode);
            // a spline: each vertex's tangent runs from the point before to its own, as the primitive's from position to target
            G.PointToSpline_Geometry_KneUq8dbT58Nt9qJJq4VNE.Create(host.Root).Update(null, position, position, target, target, 10, global::Fuse.Math.SplineMode.CatmullRom, out var spline);
            Assert.Contains($"= ({target.ID} - {position.ID});", spline.SourceCode);
            // Group 1 is the Spline_ call result and group 2 the earlier point; the tangent is \1
            // - \2, and only after that is \2 assigned \1, so each tangent is taken before the
            // previous point moves on.
            Assert.Matches(@"float3 (\w+) = Spline_\w+\(.*\);\s+(?:.*\n)*?\s*float3 \w+ = \(\1 - (\w+)\);(?:.*\n)*?\s*\2 = \1;", spline.SourceCode);
            // a screen-aligned quad: its four corners, two numbers each
            G.PointToScreenAlignedQuad_Geometry_Gxq4DFTXFfWOdug8rK1sMb.Create(host.Root).Update(null, position, null, null, null, out var quad);
            // Captures the constant holding (-1, 1) and requires it to be the first element of the
            // four-element float2 array of corners.
            Assert.Matches(@"float2 (constant_\d+) = float2\(-1\.0, 1\.0\);[\s\S]*float2 \w+\[4\] = \{ \1,", quad.SourceCode);
            // a line to a line: each end takes the position read from its own input vertex
            _Fuse_Core_.Fuse.Variables.PositionWS.Create(host.Root).Update(null, out var positionWS);
            // GetMember takes the xyz of the world-space position variable, so each line end's
            // position comes from the stream.
            G.LineToLine_Geometry_NCnvMhIc6FtLywXqDSbxMP.Create(host.Root).Update(null, new GetMember<Vector4, Vector3>(null, positionWS, "xyz"), out var lines);
            // Skip(1) drops the text before the first reload of streams from an input vertex;
            // every later piece must read the position after that reload.
            Assert.All(lines.SourceCode.Split("streams = input[").Skip(1), end => Assert.Contains("= streams.PositionWS.xyz;", end));
        }

        [Fact]
        public void ViewerIdsAreCollectedFromTheWholeGraph()
        {
            using var host = new Host();
            var a = Input(host, 1f);
            var b = Input(host, 2f);
            // This tag and the AddViewerIdNode call below attach to a and b, which sum reaches.
            Vw.SetViewerID_M9gJ1H3ghKBOf6KoBsbcLB.Create(host.Root).Update(a, "first");
            Vw.AddViewerIdNode.Create(host.Root).Update(b, new ViewerID("second"));
            // The two calls with a null source tag nothing that sum reaches, so "nowhere" must be
            // absent from the result.
            Vw.AddViewerIdNode.Create(host.Root).Update(null, new ViewerID("nowhere"));
            Vw.SetViewerID_M9gJ1H3ghKBOf6KoBsbcLB.Create(host.Root).Update(null, "nowhere");
            // sum is built directly from a and b, so walking its graph reaches both tagged inputs.
            var sum = new Operator<float>(null, new AbstractShaderNode[] { a, b }, null, "+");

            _Fuse_Core_.Fuse.Util.Properties.Properties_B6Zdt3nP6nOLhXDD3YO2Cf<ShaderNode<float>>.Create(host.Root).Update(sum, out var properties);

            // The properties are grouped by key; the ViewerID entries are cast and reduced to
            // their ID strings.
            var ids = properties["ViewerID"].Cast<ViewerID>().Select(id => id.ID).ToArray();
            Assert.Contains("first", ids);
            Assert.Contains("second", ids);
            Assert.DoesNotContain("nowhere", ids);
            // a table handed in is merged with, not written to, so a new input gathers each id once
            var table = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<ViewerID>>();
            // One PropertiesOfType node is updated twice with the same table, first with a alone
            // and then with sum, which reaches a again.
            _Fuse_Core_.Fuse.Util.Properties.PropertiesOfType_C<ShaderNode<float>, ViewerID>.Create(host.Root).Update(table, a, out _).Update(table, sum, out var ofType);
            Assert.Empty(table);
            // Distinct leaves the sequence unchanged only if no ID repeats, even though a was
            // visited in both updates.
            Assert.Equal(ofType["ViewerID"].Distinct(), ofType["ViewerID"]);
            // an unconnected input has no properties
            _Fuse_Core_.Fuse.Util.Properties.Properties_B6Zdt3nP6nOLhXDD3YO2Cf<ShaderNode<float>>.Create(host.Root).Update(null, out var none);
            // A null input gives an empty collection and no exception.
            Assert.Empty(none);
            _Fuse_Core_.Fuse.Util.Properties.Property<ShaderNode<float>, ViewerID>.Create(host.Root).Update(null, "ViewerID", out var noIds);
            Assert.Empty(noIds);
            // a value input updated each frame keeps one viewer id
            var input = V.GpuInput<float>.Create(host.Root);
            ShaderNode<float> node = null;
            for (int frame = 0; frame < 5; frame++)
                input.Update(frame, out node);
            // After five updates, the input still holds one ViewerID entry, so repeated updates do
            // not add more.
            Assert.Single(node.Property["ViewerID"]);
        }

        [Fact]
        public void PointsBecomeBoxesAndLinesBecomeSolidStrips()
        {
            using var host = new Host();
            var from = Input(host, new Vector3(1, 2, 3));
            var to = Input(host, new Vector3(4, 5, 6));
            var size = Input(host, new Vector3(0.1f));
            var width = Input(host, 0.05f);
            // The box gets the unit X, Y and Z vectors as axes, with size scaling the corner
            // offsets.
            G.PointToBox_Geometry_GOrldtEym9eLQ4uL1d3EzG.Create(host.Root).Update(null, from, size,
                Input(host, Vector3.UnitX), Input(host, Vector3.UnitY), Input(host, Vector3.UnitZ), out var box, out _);
            G.PointToSolidLine_Geometry_SVR481kvKQcQEzsok01RlY.Create(host.Root).Update(null, from, to, width, false, true, null, true, out var solidLine);
            G.LineStripWeights_Ehz8g0v5w9VL31pULQf8Jb.Create(host.Root).Update(null, from, null, null, width, true, null, false, true, out _, out var strip);

            var boxCode = box.SourceCode;
            var lineCode = solidLine.SourceCode;
            var stripCode = strip.SourceCode;

            // a box: six sides of a strip of four, only those facing the eye
            Assert.StartsWith("[maxvertexcount(24)]\nvoid GSMain(point Input input[1], inout TriangleStream<Output> triangleStream)", boxCode);
            // Twenty-four positions, one for each vertex of the six four-vertex faces.
            Assert.Matches(@"float3 \w+\[24\] = \{", boxCode);
            // A loop whose index runs between two constants walks the faces.
            Assert.Matches(@"for \(int (index_\d+) = constant_\d+; \1 < constant_\d+; \1\+\+\)", boxCode);
            // The getItem value used in the facing dot product must also be written to normalWS,
            // so each face emits the normal it was tested with.
            Assert.Matches(@"float \w+ = dot\(\w+, (getItem_\d+)\);[\s\S]*streams\.normalWS = \1;", boxCode);
            Assert.Contains($" * {size.ID});", boxCode);
            // Up to 24 vertices, yet only one Append in the text, so the loop repeats the append
            // instead of the text spelling out each vertex.
            Assert.Equal(1, Count(boxCode, "triangleStream.Append(streams);"));
            Assert.Contains("triangleStream.RestartStrip();", boxCode);
            // a solid line: a quad of four vertices around both ends, as wide as asked
            Assert.StartsWith("[maxvertexcount(4)]\nvoid GSMain(point Input input[1], inout TriangleStream<Output> triangleStream)", lineCode);
            Assert.Equal(4, Count(lineCode, "triangleStream.Append(streams);"));
            // The width scales exactly two offsets.
            Assert.Equal(2, Count(lineCode, $"* {width.ID});"));
            // The quad is built along the difference from the line's start to its end.
            Assert.Contains($"({to.ID} - {from.ID})", lineCode);
            // a line strip: each segment of the incoming lines widened the same way
            Assert.StartsWith("[maxvertexcount(4)]\nvoid GSMain(line Input input[2], inout TriangleStream<Output> triangleStream)", stripCode);
            Assert.Equal(4, Count(stripCode, "triangleStream.Append(streams);"));
            // The two line vertices are indexed through generated constants, not literal 0 and 1.
            Assert.Contains("input[constant_", stripCode);
            Assert.Contains(width.ID, stripCode);
            // the segment direction is the tangent of the vertices appended after it, at both ends, and widens the strip
            Assert.InRange(stripCode.IndexOf("streams.meshTangent = "), 0, stripCode.IndexOf("triangleStream.Append(streams);"));
            Assert.Equal(2, Count(stripCode, "streams.meshTangent = "));
            // The tangent read back from streams must come before a cross product, which gives the
            // widening direction.
            Assert.Matches(@"= streams\.meshTangent\.xyz;[\s\S]*= cross\(", stripCode);
        }

        [Fact]
        public void ValuesAreShownAsDigitsGraphsAndColours()
        {
            using var host = new Host();
            var value = Input(host, 1.25f);
            // Three integral and two fractional digits are requested, and aspect comes back
            // alongside the digit image.
            Vw.DebugValue.Create(host.Root).Update(value, 3, 2, out var digits, out var aspect);
            Vw.GraphViewer_A5PhziQibs8N1WCrog792F.Create(host.Root).Update(value, Input(host, new Vector2(-1)), Input(host, new Vector2(1)), Input(host, 0.01f), out var graph);
            var unit = Input(host, Vector3.One);
            var zero = Input(host, Vector3.Zero);
            Vw.ColorViewer_C.Create(host.Root).Configure(zero, unit, zero, unit, default).Update(value, out var colour);

            var digitsCode = Code(host, digits);
            var graphCode = Code(host, graph);
            var colourCode = Code(host, colour);

            // digits: integral + fractional + sign and point, read from the character sheet per texel
            Assert.Equal(7f, aspect);
            // Captures the texture input and requires a SampleLevel call on that same texture,
            // through a sampler input, at a constant level.
            Assert.Matches(@"Texture2D<float4> (TextureInput_\d+);[\s\S]*float4 \w+ = \1\.SampleLevel\(SamplerInput_\d+, \w+, constant_\d+\);", digitsCode);
            // The digits are taken from the absolute value, and a separate comparison against a
            // constant picks the sign.
            Assert.Contains($"abs({value.ID})", digitsCode);
            Assert.Contains($"{value.ID} < constant_", digitsCode);
            // graph: the value as a function of x, plotted with its slope from two more taps
            Assert.Matches($@"float (Function_\d+)\(float arg0\)\s*\{{\s*return {value.ID};\s*\}}", graphCode);
            // Three calls of the function: the plotted point and two taps for the slope.
            Assert.Equal(3, Count(graphCode, " = Function_"));
            Assert.Contains("smoothstep(", graphCode);
            // colour: the value widened to float4, mapped, clamped and made linear
            Assert.Contains($"float4({value.ID}, {value.ID}, {value.ID}, 1.0)", colourCode);
            Assert.Contains(unit.ID, colourCode);
            // The saturate result captured as group 1 must be the argument of SRGBToLinear in the
            // very next statement.
            Assert.Matches(@"float4 (\w+) = saturate\(\w+\);\s*float4 \w+ = SRGBToLinear\(\1\);", colourCode);
            // The colour viewer tags its output with at least one viewer ID.
            Assert.NotEmpty(colour.Property["ViewerID"]);
        }

        [Fact]
        public void SceneIsRenderedThroughTheSliceCameraAndProjectedTo360()
        {
            using var host = new Host();
            // The camera sits five units back along -Z; the remaining arguments set the slice, a 1
            // by 1 vector, and near and far planes of 0.05 and 100.
            var camera = _Fuse_Core_.Fuse.Util._360Renderer.Slice360Camera_C.Create(host.Root)
                .Update(Matrix.Translation(0, 0, -5), 0.25f, 0f, new Vector2(1, 1), 0.05f, 100f, out var cameraEntity, out var cameraComponent);
            var scene = new global::Stride.Engine.Scene();
            _Fuse_Core_.Fuse.Util._360Renderer.Slice360SceneTexture_C.Create(host.Root)
                .Update(new global::Stride.Engine.SceneInstance(scene), camera, new Int2(64, 32), null, true, false, 10f, 0f, new Color4(0, 0, 0, 1), true, out var panorama, out _);

            // The returned component must be the same object the entity holds.
            Assert.Same(cameraComponent, cameraEntity.Get<global::Stride.Engine.CameraComponent>());
            Assert.Equal((64, 32), (panorama.Width, panorama.Height));
            var draws = global::Stride.Rendering.RenderLog.OfKind(global::Stride.Rendering.RenderLog.Draw);
            // One draw entry must name the camera entity and the 64x32 size.
            Assert.Contains(draws, e => e.Detail.Contains($"seen by {cameraEntity}") && e.Detail.Contains("64x32"));
            Assert.Single(global::Stride.Rendering.RenderLog.Draws); // the projection's draw call beside the scene's draw
            // Exactly one shader source is logged, the projection, which samples its texture
            // input.
            var projection = Assert.Single(global::Stride.Rendering.RenderLog.ShaderSources);
            Assert.Matches(@"Texture2D<float4> (TextureInput_\d+);[\s\S]*\1\.Sample", projection);
            // 2π and π rounded to six places must both appear in the projection shader.
            Assert.Contains("6.283185", projection);
            Assert.Contains("3.141593", projection);
            // an entity without a camera gives the default projection
            _Fuse_Core_.Fuse.Util._360Renderer.Slice360SceneTexture._Operations_.Projection(new global::Stride.Engine.Entity(), out var bare);
            // An entity without a CameraComponent must give the identity matrix.
            Assert.Equal(Matrix.Identity, bare);
        }
    }
}
